/*
 * Adds display logic and call routing to the MELRATORJobAssignmentLink record class. DisplayValue
 * turns the record's LineId into a readable name: a department operating unit name, or a dimension
 * attribute value name, depending on LineType. Calls to DisplayValue, exists, findByRecId, the
 * addNewLink variants, removeLink and the disp* methods go through
 * MELRATORJobAssignmentLinkCoCHelper. The helper walks a list of registered delegates, using a
 * Stack<int> whose top holds the index of the next handler to run. When the index passes the end
 * of the list, the matching _W body runs. Instance methods keep their stacks per record in the arb
 * dictionary, keyed by method name; static methods read stacks stored per session under numbered
 * slots. A debugger proxy exposes the table fields for inspection and editing.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [DebuggerTypeProxy(typeof(MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkDebuggerProxy))]
    [Serializable()]
    public partial class MELRATORJobAssignmentLink : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Hidden at root level so the debugger shows the extension objects directly instead of a
        /// wrapper node. The lookup is made for this class type and this record instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORJobAssignmentLink), this);
            }
        }

        /// <summary>
        /// Entry point for DisplayValue. When no handler is registered, no stack is touched and the
        /// body runs directly. Otherwise a frame starting at handler 0 is pushed on this record's
        /// "DisplayValue" stack before dispatch. A nested DisplayValue call on the same record
        /// pushes its own frame, so it starts again from handler 0, while the outer call's index
        /// stays underneath.
        /// </summary>
        [DebuggerHidden]
        public string DisplayValue()
        {
            // The handler list is static, so a registration affects every record of this class.
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.DisplayValueList.Count > 0)
            {
                // Returns the same stack object that callDisplayValue fetches by the same name,
                // which is how the pushed index reaches the dispatcher.
                Stack<int> reentrancyStack = this.MELRATORJobAssignmentLinkReentrancyStack("DisplayValue");
                try
                {
                    // Index 0 means dispatch begins with the first handler whose registered type
                    // fits this record.
                    reentrancyStack.Push(0);
                    return MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.callDisplayValue(this);
                }
                finally
                {
                    // Runs even if a handler throws, so a failed call leaves no stale index that
                    // would make a later call skip handlers.
                    reentrancyStack.Pop();
                    // Once the outermost call finishes, the empty stack is dropped from arb so the
                    // dictionary does not keep one entry per method name forever.
                    if (reentrancyStack.Count <= 0)
                    {
                        this.MELRATORJobAssignmentLinkReentrancyStackRemove("DisplayValue");
                    }
                }
            }
            // No handlers registered, so the body runs without any stack bookkeeping.
            return DisplayValue_W();
        }

        /// <summary>
        /// Handlers for DisplayValue receive the record itself, because DisplayValue is an instance
        /// method.
        /// </summary>
        public delegate string DisplayValueDelegate(MELRATORJobAssignmentLink _instance);

        /// <summary>
        /// Body of DisplayValue. It runs aqz before the lookup and ara after it, inside a trace
        /// enter/exit pair and a publisher scope. The result is "" when LineId is empty, when
        /// LineType matches neither branch, or when no department row is found.
        /// </summary>
        public string DisplayValue_W()
        {
            // Stays null unless aqz or ara is set; it is only read again under the ara check, and
            // in that case it was built at the start.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            Dynamics.AX.Application.OMOperatingUnit omOperatingUnit = null;
            // Lets the finally block leave the publisher scope only when entering actually
            // succeeded.
            bool xppPublisherScopeEntered = false;
            string ret;
            try
            {
                // Paired with the exit trace in the finally block, so both events are written even
                // if the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::DisplayValue", 413);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.DisplayValue", 1, "Brivanor");
                // One args object is shared by aqz and ara, so whatever aqz stores in it is still
                // there when ara runs.
                if (aqz != null || ara != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (aqz != null)
                    {
                        // Runs before the lookup. The body reads nothing back from the args, so
                        // aqz cannot change which name is looked up.
                        aqz(xppPrePostArgs);
                    }
                }

                // Default result, returned unchanged if no branch below finds a name.
                ret = "";
                // An empty or null LineId skips both lookups, so no query runs.
                if (!System.String.IsNullOrEmpty(this.LineId))
                {
                    // For PositionDepartment lines, LineId is matched against the operating unit
                    // number of a department-type operating unit.
                    if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.PositionDepartment)
                    {
                        // Created only in this branch; the finally block disposes it when it is
                        // non-null.
                        omOperatingUnit = new Dynamics.AX.Application.OMOperatingUnit();
                        omOperatingUnit.Find(omOperatingUnit.__tablehandle());
                        {
                            // Limits the select to RecId and the DirPartyTable name field, which
                            // is the only value the branch reads afterwards.
                            Microsoft.Dynamics.Ax.Xpp.FieldList fL = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            int fLid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId");
                            fL.Add(fLid, 0);
                            int fLid_1 = Dynamics.AX.Application.DirPartyTable.__k_Name_ID;
                            fL.Add(fLid_1, 0);
                            omOperatingUnit.AggregationList(fL);
                        }

                        // At most one row is fetched; if several units share the number, only one
                        // name is used.
                        omOperatingUnit.FirstOnly();
                        // First condition: the operating unit type must be the department value.
                        Microsoft.Dynamics.Ax.Xpp.binNode typeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(omOperatingUnit, Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18);
                        // The type condition is combined with the condition that the operating
                        // unit number equals this.LineId, and the result becomes the where clause
                        // of the find.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(typeCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(omOperatingUnit, Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.LineId), 18), 13), omOperatingUnit);
                        // The query runs here, after the field list, firstonly and where clause
                        // have all been set on the buffer.
                        omOperatingUnit.EndFind();
                        // True only when the find returned a row; otherwise ret stays "".
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(omOperatingUnit))
                        {
                            ret = omOperatingUnit.Name;
                        }
                    }
                    else if (this.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension)
                    {
                        // For EmployeeDimension lines, the DimensionAttribute record is found by
                        // this.DimensionAttribute, then its value matching LineId, and that
                        // value's name is returned.
                        ret = Dynamics.AX.Application.DimensionAttributeValue.findByDimensionAttributeAndValue(Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute),this.LineId).getName();
                    }
                }

                // ara runs after the lookup and can replace the result.
                if (ara != null)
                {
                    // Marks the shared args as post-call before ara sees them.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    ara(xppPrePostArgs);
                    // ara's possibly changed return value is read back and converted to string, so
                    // whatever it stores becomes the method's result.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always written, including when aqz, the query or ara throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::DisplayValue", 413);
                // Only a scope that was entered is left, keeping enter/leave balanced.
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.DisplayValue", 1, "Brivanor");
                }

                // Null when the PositionDepartment branch was not taken, so disposal happens only
                // for a buffer that was created.
                if (omOperatingUnit != null)
                    omOperatingUnit.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Lazily creates the arb dictionary and returns the stack registered under the given name,
        /// creating and registering an empty one on first use. Repeated calls with one name on one
        /// record return the same object, which DisplayValue and callDisplayValue both rely on.
        /// </summary>
        private Stack<int> MELRATORJobAssignmentLinkReentrancyStack(string reentrancyStackName)
        {
            if (this.arb == null)
            {
                this.arb = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.arb.TryGetValue(reentrancyStackName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.arb.Add(reentrancyStackName, stack);
                return stack;
            }
        }

        /// <summary>
        /// Called only after MELRATORJobAssignmentLinkReentrancyStack, which guarantees arb exists.
        /// Removing a missing name has no effect.
        /// </summary>
        private void MELRATORJobAssignmentLinkReentrancyStackRemove(string reentrancyStackName)
        {
            this.arb.Remove(reentrancyStackName);
        }

        /// <summary>
        /// Session-scoped stack for exists. The key is built from this class's type handle plus
        /// slot 1, so each static method below gets a distinct slot, 1 through 6, and the stacks
        /// are not shared across sessions.
        /// </summary>
        public static Stack<int> MELRATORJobAssignmentLinkReentrancyStackExists
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Slot 2 holds the findByRecId dispatch stack for the session.
        /// </summary>
        public static Stack<int> MELRATORJobAssignmentLinkReentrancyStackFindByRecId
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 2))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Slot 3 holds the addNewLink dispatch stack for the session.
        /// </summary>
        public static Stack<int> MELRATORJobAssignmentLinkReentrancyStackAddNewLink
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 3))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Slot 4 holds the addNewLinkJobFamily dispatch stack for the session.
        /// </summary>
        public static Stack<int> MELRATORJobAssignmentLinkReentrancyStackAddNewLinkJobFamily
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 4))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>
        /// Slot 5 holds the addNewLinkDeptGradeGpId dispatch stack for the session.
        /// </summary>
        public static Stack<int> MELRATORJobAssignmentLinkReentrancyStackAddNewLinkDeptGradeGpId
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 5))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 5), value);
            }
        }

        /// <summary>
        /// Slot 6 holds the removeLink dispatch stack for the session.
        /// </summary>
        public static Stack<int> MELRATORJobAssignmentLinkReentrancyStackRemoveLink
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 6))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 6), value);
            }
        }

        public partial class MELRATORJobAssignmentLinkCoCHelper
        {
            /// <summary>
            /// Routes exists through its handlers. With a non-empty session stack whose top index i
            /// is below the handler count, the top is replaced by i+1 and handler i runs. Example:
            /// two handlers, top 0: handler 0 runs and top becomes 1; the next dispatch runs
            /// handler 1 and top becomes 2; the one after finds 2 not below 2 and runs exists_W.
            /// </summary>
            [DebuggerHidden]
            public static bool callExists(MELRATORJobAssignmentLink _instance, string _LineId, int _LineType, long _DimensionAttribute, MELRATORDiscusionTemplateAssignmentType _AssignmentType, long _RefRecId, bool calledFrom, bool alwaysResume)
            {
                Stack<int> reentrancyStack = MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkReentrancyStackExists;
                // A null or empty stack means no dispatch is in progress, so the body runs
                // directly.
                if (reentrancyStack != null && existsList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    if (i < existsList.Count)
                    {
                        ExistsDelegate handler = existsList[i];
                        string in0 = _LineId;
                        int in1 = _LineType;
                        long in2 = _DimensionAttribute;
                        MELRATORDiscusionTemplateAssignmentType in3 = _AssignmentType;
                        long in4 = _RefRecId;
                        Stack<int> stack = reentrancyStack;
                        // The top is advanced before the handler runs, so a dispatch made from
                        // inside the handler moves on to the next entry instead of calling the
                        // same handler again.
                        stack.Pop();
                        stack.Push(i + 1);
                        // Handlers receive only the five field arguments; calledFrom and
                        // alwaysResume reach exists_W alone.
                        return handler(in0, in1, in2, in3, in4);
                    }
                }
                // Reached when nothing is in progress or every handler has already run.
                return MELRATORJobAssignmentLink.exists_W(_LineId, _LineType, _DimensionAttribute, _AssignmentType, _RefRecId, calledFrom, alwaysResume);
            }

            /// <summary>
            /// Handlers run in list order; the capacity of 4 is only the starting size, not a
            /// limit.
            /// </summary>
            public static List<ExistsDelegate> existsList = new List<ExistsDelegate>(4);

            /// <summary>
            /// Same index-advancing dispatch as callExists, keyed on the findByRecId session stack;
            /// the last step is findByRecId_W.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORJobAssignmentLink callFindByRecId(MELRATORJobAssignmentLink _instance, long _RecId)
            {
                Stack<int> reentrancyStack = MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkReentrancyStackFindByRecId;
                if (reentrancyStack != null && findByRecIdList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    if (i < findByRecIdList.Count)
                    {
                        FindByRecIdDelegate handler = findByRecIdList[i];
                        long in0 = _RecId;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(in0);
                    }
                }
                return MELRATORJobAssignmentLink.findByRecId_W(_RecId);
            }

            /// <summary>
            /// Ordered findByRecId handlers, indexed by the session stack's top value.
            /// </summary>
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);

            /// <summary>
            /// Void variant of the dispatch for addNewLink: a handler runs in place of the body,
            /// and the body runs only when no handler remains.
            /// </summary>
            [DebuggerHidden]
            public static void callAddNewLink(MELRATORJobAssignmentLink _instance, long _ParentRecId, string _LineId, int _DimensionAttribute, long _AssignmentRefTableId)
            {
                Stack<int> reentrancyStack = MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkReentrancyStackAddNewLink;
                if (reentrancyStack != null && addNewLinkList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    if (i < addNewLinkList.Count)
                    {
                        AddNewLinkDelegate handler = addNewLinkList[i];
                        long in0 = _ParentRecId;
                        string in1 = _LineId;
                        int in2 = _DimensionAttribute;
                        long in3 = _AssignmentRefTableId;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        handler(in0, in1, in2, in3);
                        // Returning here keeps addNewLink_W from also running in the same call.
                        return;
                    }
                }
                MELRATORJobAssignmentLink.addNewLink_W(_ParentRecId, _LineId, _DimensionAttribute, _AssignmentRefTableId);
            }

            /// <summary>
            /// Ordered addNewLink handlers, indexed by the session stack's top value.
            /// </summary>
            public static List<AddNewLinkDelegate> addNewLinkList = new List<AddNewLinkDelegate>(4);

            /// <summary>
            /// Same void dispatch as callAddNewLink, using the slot 4 stack and
            /// addNewLinkJobFamily_W.
            /// </summary>
            [DebuggerHidden]
            public static void callAddNewLinkJobFamily(MELRATORJobAssignmentLink _instance, long _ParentRecId, string _LineId, int _DimensionAttribute, long _AssignmentRefTableId)
            {
                Stack<int> reentrancyStack = MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkReentrancyStackAddNewLinkJobFamily;
                if (reentrancyStack != null && addNewLinkJobFamilyList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    if (i < addNewLinkJobFamilyList.Count)
                    {
                        AddNewLinkJobFamilyDelegate handler = addNewLinkJobFamilyList[i];
                        long in0 = _ParentRecId;
                        string in1 = _LineId;
                        int in2 = _DimensionAttribute;
                        long in3 = _AssignmentRefTableId;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        handler(in0, in1, in2, in3);
                        return;
                    }
                }
                MELRATORJobAssignmentLink.addNewLinkJobFamily_W(_ParentRecId, _LineId, _DimensionAttribute, _AssignmentRefTableId);
            }

            /// <summary>
            /// Ordered addNewLinkJobFamily handlers, indexed by the slot 4 stack.
            /// </summary>
            public static List<AddNewLinkJobFamilyDelegate> addNewLinkJobFamilyList = new List<AddNewLinkJobFamilyDelegate>(4);

            /// <summary>
            /// Same void dispatch as callAddNewLink, using the slot 5 stack and
            /// addNewLinkDeptGradeGpId_W.
            /// </summary>
            [DebuggerHidden]
            public static void callAddNewLinkDeptGradeGpId(MELRATORJobAssignmentLink _instance, long _ParentRecId, string _LineId, int _DimensionAttribute, long _AssignmentRefTableId)
            {
                Stack<int> reentrancyStack = MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkReentrancyStackAddNewLinkDeptGradeGpId;
                if (reentrancyStack != null && addNewLinkDeptGradeGpIdList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    if (i < addNewLinkDeptGradeGpIdList.Count)
                    {
                        AddNewLinkDeptGradeGpIdDelegate handler = addNewLinkDeptGradeGpIdList[i];
                        long in0 = _ParentRecId;
                        string in1 = _LineId;
                        int in2 = _DimensionAttribute;
                        long in3 = _AssignmentRefTableId;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        handler(in0, in1, in2, in3);
                        return;
                    }
                }
                MELRATORJobAssignmentLink.addNewLinkDeptGradeGpId_W(_ParentRecId, _LineId, _DimensionAttribute, _AssignmentRefTableId);
            }

            /// <summary>
            /// Ordered addNewLinkDeptGradeGpId handlers, indexed by the slot 5 stack.
            /// </summary>
            public static List<AddNewLinkDeptGradeGpIdDelegate> addNewLinkDeptGradeGpIdList = new List<AddNewLinkDeptGradeGpIdDelegate>(4);

            /// <summary>
            /// Void dispatch for removeLink on the slot 6 stack. As with exists, calledFrom and
            /// alwaysResume are passed only to removeLink_W.
            /// </summary>
            [DebuggerHidden]
            public static void callRemoveLink(MELRATORJobAssignmentLink _instance, string _LineId, int _LineType, long _DimensionAttribute, MELRATORDiscusionTemplateAssignmentType _AssignmentType, long _RefRecId, bool calledFrom, bool alwaysResume)
            {
                Stack<int> reentrancyStack = MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkReentrancyStackRemoveLink;
                if (reentrancyStack != null && removeLinkList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    if (i < removeLinkList.Count)
                    {
                        RemoveLinkDelegate handler = removeLinkList[i];
                        string in0 = _LineId;
                        int in1 = _LineType;
                        long in2 = _DimensionAttribute;
                        MELRATORDiscusionTemplateAssignmentType in3 = _AssignmentType;
                        long in4 = _RefRecId;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        handler(in0, in1, in2, in3, in4);
                        return;
                    }
                }
                // Runs when no handler is left to run; here the two extra flags are forwarded.
                MELRATORJobAssignmentLink.removeLink_W(_LineId, _LineType, _DimensionAttribute, _AssignmentType, _RefRecId, calledFrom, alwaysResume);
            }

            /// <summary>
            /// Ordered removeLink handlers, indexed by the slot 6 stack.
            /// </summary>
            public static List<RemoveLinkDelegate> removeLinkList = new List<RemoveLinkDelegate>(4);

            /// <summary>
            /// Instance dispatch for dispJobType, which also filters handlers by record type. The
            /// stack comes from this record's arb entry "dispJobType". When that stack is empty,
            /// because no frame was pushed under that name, the body runs directly.
            /// </summary>
            [DebuggerHidden]
            public static string callDispJobType(MELRATORJobAssignmentLink _instance)
            {
                Stack<int> reentrancyStack = _instance.MELRATORJobAssignmentLinkReentrancyStack("dispJobType");
                if (reentrancyStack != null && dispJobTypeList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    //---you currently are at the base type (or the instance is of an unknown subclass) so we find your first subclass that handles this event: runs the subclass method then exits or runs the base method
                    while (i < dispJobTypeTypeList.Count && !(((object)_instance).GetType().Equals(dispJobTypeTypeList[i])) && !(((object)_instance).GetType().IsSubclassOf(dispJobTypeTypeList[i])))
                    {
                        i++;
                    }
                    // Handler i is paired with type i by index, so the two lists must be kept in
                    // the same order.
                    if (i < dispJobTypeList.Count) //---your instance is subclass that handles this event
                    {
                        DispJobTypeDelegate handler = dispJobTypeList[i];
                        MELRATORJobAssignmentLink instance = _instance;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance);
                    }
                    else
                    {
                        // No matching type was found: storing the scanned-to index means a later
                        // dispatch on this stack starts past the end instead of rescanning, and
                        // the body runs.
                        reentrancyStack.Pop();
                        reentrancyStack.Push(i);
                    }
                }
                return _instance.dispJobType_W();
            }

            /// <summary>
            /// dispJobType handlers, parallel by index to dispJobTypeTypeList.
            /// </summary>
            public static List<DispJobTypeDelegate> dispJobTypeList = new List<DispJobTypeDelegate>(4);

            /// <summary>
            /// The class each dispJobType handler applies to; a record matches if it is exactly
            /// that type or a subclass of it.
            /// </summary>
            public static List<System.Type> dispJobTypeTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same type-filtered dispatch as callDispJobType, on the record's
            /// "dispIncludedPositions" stack, ending in dispIncludedPositions_W.
            /// </summary>
            [DebuggerHidden]
            public static int callDispIncludedPositions(MELRATORJobAssignmentLink _instance)
            {
                Stack<int> reentrancyStack = _instance.MELRATORJobAssignmentLinkReentrancyStack("dispIncludedPositions");
                if (reentrancyStack != null && dispIncludedPositionsList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    //---you currently are at the base type (or the instance is of an unknown subclass) so we find your first subclass that handles this event: runs the subclass method then exits or runs the base method
                    while (i < dispIncludedPositionsTypeList.Count && !(((object)_instance).GetType().Equals(dispIncludedPositionsTypeList[i])) && !(((object)_instance).GetType().IsSubclassOf(dispIncludedPositionsTypeList[i])))
                    {
                        i++;
                    }
                    if (i < dispIncludedPositionsList.Count) //---your instance is subclass that handles this event
                    {
                        DispIncludedPositionsDelegate handler = dispIncludedPositionsList[i];
                        MELRATORJobAssignmentLink instance = _instance;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance);
                    }
                    else
                    {
                        reentrancyStack.Pop();
                        reentrancyStack.Push(i);
                    }
                }
                return _instance.dispIncludedPositions_W();
            }

            /// <summary>
            /// dispIncludedPositions handlers, parallel by index to dispIncludedPositionsTypeList.
            /// </summary>
            public static List<DispIncludedPositionsDelegate> dispIncludedPositionsList = new List<DispIncludedPositionsDelegate>(4);

            /// <summary>
            /// The type each dispIncludedPositions handler applies to, checked by exact match or
            /// subclass.
            /// </summary>
            public static List<System.Type> dispIncludedPositionsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same type-filtered dispatch as callDispJobType, on the record's
            /// "dispExcludedPositions" stack, ending in dispExcludedPositions_W.
            /// </summary>
            [DebuggerHidden]
            public static int callDispExcludedPositions(MELRATORJobAssignmentLink _instance)
            {
                Stack<int> reentrancyStack = _instance.MELRATORJobAssignmentLinkReentrancyStack("dispExcludedPositions");
                if (reentrancyStack != null && dispExcludedPositionsList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    //---you currently are at the base type (or the instance is of an unknown subclass) so we find your first subclass that handles this event: runs the subclass method then exits or runs the base method
                    while (i < dispExcludedPositionsTypeList.Count && !(((object)_instance).GetType().Equals(dispExcludedPositionsTypeList[i])) && !(((object)_instance).GetType().IsSubclassOf(dispExcludedPositionsTypeList[i])))
                    {
                        i++;
                    }
                    if (i < dispExcludedPositionsList.Count) //---your instance is subclass that handles this event
                    {
                        DispExcludedPositionsDelegate handler = dispExcludedPositionsList[i];
                        MELRATORJobAssignmentLink instance = _instance;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance);
                    }
                    else
                    {
                        reentrancyStack.Pop();
                        reentrancyStack.Push(i);
                    }
                }
                return _instance.dispExcludedPositions_W();
            }

            /// <summary>
            /// dispExcludedPositions handlers, parallel by index to dispExcludedPositionsTypeList.
            /// </summary>
            public static List<DispExcludedPositionsDelegate> dispExcludedPositionsList = new List<DispExcludedPositionsDelegate>(4);

            /// <summary>
            /// The type each dispExcludedPositions handler applies to, checked by exact match or
            /// subclass.
            /// </summary>
            public static List<System.Type> dispExcludedPositionsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Called by DisplayValue after it pushes 0, so the type scan starts at the first
            /// handler. Each matched handler moves the top past itself before running.
            /// </summary>
            [DebuggerHidden]
            public static string callDisplayValue(MELRATORJobAssignmentLink _instance)
            {
                Stack<int> reentrancyStack = _instance.MELRATORJobAssignmentLinkReentrancyStack("DisplayValue");
                if (reentrancyStack != null && DisplayValueList != null && reentrancyStack.Count > 0)
                {
                    var i = reentrancyStack.Peek();
                    //---you currently are at the base type (or the instance is of an unknown subclass) so we find your first subclass that handles this event: runs the subclass method then exits or runs the base method
                    while (i < DisplayValueTypeList.Count && !(((object)_instance).GetType().Equals(DisplayValueTypeList[i])) && !(((object)_instance).GetType().IsSubclassOf(DisplayValueTypeList[i])))
                    {
                        i++;
                    }
                    if (i < DisplayValueList.Count) //---your instance is subclass that handles this event
                    {
                        DisplayValueDelegate handler = DisplayValueList[i];
                        MELRATORJobAssignmentLink instance = _instance;
                        Stack<int> stack = reentrancyStack;
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler(instance);
                    }
                    else
                    {
                        // No handler fits this record's type, so the top is parked at the
                        // scanned-to index before the body runs.
                        reentrancyStack.Pop();
                        reentrancyStack.Push(i);
                    }
                }
                // Also reached when the stack is empty, for example when this helper is called
                // without DisplayValue having pushed a frame.
                return _instance.DisplayValue_W();
            }

            /// <summary>
            /// Its Count is what DisplayValue checks to decide whether dispatch happens at all.
            /// </summary>
            public static List<DisplayValueDelegate> DisplayValueList = new List<DisplayValueDelegate>(4);

            /// <summary>
            /// Must hold one type per entry of DisplayValueList, at the same index.
            /// </summary>
            public static List<System.Type> DisplayValueTypeList = new List<System.Type>(4);
        }

        /// <summary>
        /// Debugger view of a record. Getters read through GetDebuggerDisplay; setters write back
        /// into the record buffer, so a value edited in the debugger changes the record itself.
        /// </summary>
        public class MELRATORJobAssignmentLinkDebuggerProxy
        {
            /// <summary>
            /// The record being shown. It is set once by the constructor, and every property reads
            /// and writes through it.
            /// </summary>
            private MELRATORJobAssignmentLink debuggedObject;
            public MELRATORJobAssignmentLinkDebuggerProxy(MELRATORJobAssignmentLink debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String fields are read as String and written through SetNullableFieldValue.
            /// </summary>
            public string JobId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("JobId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobId", value);
                }
            }

            /// <summary>
            /// Read as a nullable Int32, so an absent value shows as null instead of 0.
            /// </summary>
            public int? RefTableId
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            /// <summary>
            /// Int64 fields are exposed as object and written through SetInt64FieldValue, which
            /// takes the boxed value.
            /// </summary>
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", (object)value);
                }
            }

            public object JobRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("JobRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("JobRecId", (object)value);
                }
            }

            /// <summary>
            /// Enum fields come back as a boxed int: null maps to null, and any other value is cast
            /// to the enum, so a stored value with no enum member shows as a bare number.
            /// </summary>
            public MELRATORJobAssignmentLineType? LineType
            {
                get
                {
                    object tmpValue = debuggedObject.GetDebuggerDisplay("LineType");
                    return tmpValue == null ? (Dynamics.AX.Application.MELRATORJobAssignmentLineType?)null : (Dynamics.AX.Application.MELRATORJobAssignmentLineType)(int)tmpValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineType", (object)value);
                }
            }

            public string LineId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("LineId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineId", value);
                }
            }

            /// <summary>
            /// The RecId that DisplayValue_W passes to DimensionAttribute.find for
            /// EmployeeDimension lines.
            /// </summary>
            public object DimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionAttribute");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionAttribute", (object)value);
                }
            }

            public string JobFamilyId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("JobFamilyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobFamilyId", value);
                }
            }

            public object JobFamilyRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("JobFamilyRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("JobFamilyRecId", (object)value);
                }
            }

            /// <summary>
            /// Same null-or-cast conversion as LineType, applied to the assignment type enum.
            /// </summary>
            public MELRATORDiscusionTemplateAssignmentType? AssignmentType
            {
                get
                {
                    object tmpValue = debuggedObject.GetDebuggerDisplay("AssignmentType");
                    return tmpValue == null ? (Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType?)null : (Dynamics.AX.Application.MELRATORDiscusionTemplateAssignmentType)(int)tmpValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AssignmentType", (object)value);
                }
            }

            public string GradeGroupId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("GradeGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeGroupId", value);
                }
            }

            public object GradeGroupRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("GradeGroupRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("GradeGroupRecId", (object)value);
                }
            }

            public string Department
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Department", value);
                }
            }

            public object DepartmentRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DepartmentRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DepartmentRecId", (object)value);
                }
            }

            /// <summary>
            /// Wraps the record in a TableSystemFields view, a separate node for its system fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tmp;
                }
            }
            /// <summary>
            /// Wraps the record in a TableExtensionFields view, a separate node for its extension
            /// fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tmp;
                }
            }
        }

        /// <summary>
        /// Handlers for static methods take no record; the three addNewLink delegates share one
        /// signature but are kept as separate types, one per list.
        /// </summary>
        public delegate void AddNewLinkDelegate(long _ParentRecId, string _LineId, int _DimensionAttribute, long _AssignmentRefTableId);
        public delegate void AddNewLinkDeptGradeGpIdDelegate(long _ParentRecId, string _LineId, int _DimensionAttribute, long _AssignmentRefTableId);
        public delegate void AddNewLinkJobFamilyDelegate(long _ParentRecId, string _LineId, int _DimensionAttribute, long _AssignmentRefTableId);
        /// <summary>
        /// Delegates for instance methods take the record as their only argument, because the
        /// dispatcher passes the instance it was called on.
        /// </summary>
        public delegate int DispExcludedPositionsDelegate(MELRATORJobAssignmentLink _instance);
        public delegate int DispIncludedPositionsDelegate(MELRATORJobAssignmentLink _instance);
        public delegate string DispJobTypeDelegate(MELRATORJobAssignmentLink _instance);
        /// <summary>
        /// Matches callExists except for calledFrom and alwaysResume, which handlers never receive.
        /// </summary>
        public delegate bool ExistsDelegate(string _LineId, int _LineType, long _DimensionAttribute, MELRATORDiscusionTemplateAssignmentType _AssignmentType, long _RefRecId);
        public delegate MELRATORJobAssignmentLink FindByRecIdDelegate(long _RecId);
        /// <summary>
        /// Same five arguments as ExistsDelegate, but returns nothing.
        /// </summary>
        public delegate void RemoveLinkDelegate(string _LineId, int _LineType, long _DimensionAttribute, MELRATORDiscusionTemplateAssignmentType _AssignmentType, long _RefRecId);

        /// <summary>
        /// Invoked by DisplayValue_W before its lookup, with the shared args object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqz;
        /// <summary>
        /// Invoked by DisplayValue_W after its lookup with the args marked Post; the return value
        /// it leaves in the args becomes DisplayValue_W's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ara;
    }
}
