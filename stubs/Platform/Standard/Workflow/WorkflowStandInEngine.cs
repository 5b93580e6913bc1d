// Stand-in for the host platform: the workflow runtime, run in-process over the standard workflow tables.
// Submit records the instance (WorkflowTrackingStatusTable), its tracking and its work items (WorkflowWorkItemTable,
// WorkflowTrackingWorkItem) and raises the type's and the first element's events; a work item action completes the
// item and raises the element's completed/returned/... events, then starts the next element or completes the workflow.
// Which classes handle a workflow type and its elements is metadata the platform keeps outside the database: here
// they are registered with registerType/registerElement, or else found by the model's class names (ByConvention).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class WorkflowStandInEngine
    {
        private sealed class TypeInfo
        {
            public string EventHandlerClass;
            public string DocumentTableName;
            public string Stem;
            public readonly List<ElementInfo> Elements = new List<ElementInfo>();
        }

        private sealed class ElementInfo
        {
            public string Name;
            public string HandlerClass;
            public string UserId;
        }

        private static readonly Dictionary<string, TypeInfo> types = new Dictionary<string, TypeInfo>(StringComparer.OrdinalIgnoreCase);

        // A workflow type: its type event handler class and the table of its documents.
        public static void registerType(string workflowType, string eventHandlerClass, string documentTableName = "")
        {
            TypeInfo info = Info(workflowType);
            info.EventHandlerClass = eventHandlerClass;
            info.DocumentTableName = documentTableName;
        }

        // An element (approval or task) of a workflow type, in order; its work items go to userId (the submitter when empty).
        public static void registerElement(string workflowType, string elementName, string handlerClass, string userId = "")
        {
            Info(workflowType).Elements.Add(new ElementInfo { Name = elementName, HandlerClass = handlerClass, UserId = userId ?? "" });
        }

        private static TypeInfo Info(string workflowType)
        {
            TypeInfo info;
            if (!types.TryGetValue(workflowType ?? "", out info))
            {
                info = new TypeInfo();
                types[workflowType ?? ""] = info;
            }
            return info;
        }

        private static TypeInfo Lookup(string workflowType)
        {
            TypeInfo info;
            if (types.TryGetValue(workflowType ?? "", out info))
            {
                return info;
            }
            info = ByConvention(workflowType ?? "");
            types[workflowType ?? ""] = info;
            return info;
        }

        // An unregistered type: the model's classes whose names, less the vendor prefix, begin with the type's
        // name less its vendor prefix and a trailing "Type"/"WF" (SDSShiftRequestTableType -> ShiftRequestTable):
        // the class handling the type's events and the one handling its (single) element's.
        private static TypeInfo ByConvention(string workflowType)
        {
            TypeInfo info = new TypeInfo { EventHandlerClass = "", DocumentTableName = "" };
            string stem = Unprefixed(workflowType);
            foreach (string suffix in new[] { "Type", "WF" })
            {
                if (stem.Length > suffix.Length && stem.EndsWith(suffix, StringComparison.Ordinal))
                {
                    stem = stem.Substring(0, stem.Length - suffix.Length);
                }
            }
            info.Stem = stem;
            if (stem.Length == 0)
            {
                return info;
            }
            string typeHandler = null, elementHandler = null;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || assembly == typeof(WorkflowStandInEngine).Assembly)
                {
                    continue;
                }
                System.Type[] candidates;
                try
                {
                    candidates = assembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException e)
                {
                    candidates = System.Array.FindAll(e.Types, t => t != null);
                }
                foreach (System.Type candidate in candidates)
                {
                    if (!candidate.IsClass || candidate.IsAbstract || candidate.IsNested || !Unprefixed(candidate.Name).StartsWith(stem, StringComparison.Ordinal))
                    {
                        continue;
                    }
                    if (typeof(WorkflowStartedEventHandler).IsAssignableFrom(candidate) || typeof(WorkflowCompletedEventHandler).IsAssignableFrom(candidate) || typeof(WorkflowCanceledEventHandler).IsAssignableFrom(candidate))
                    {
                        typeHandler = Shorter(typeHandler, candidate.Name);
                    }
                    else if (typeof(WorkflowElementCompletedEventHandler).IsAssignableFrom(candidate) || typeof(WorkflowElementReturnedEventHandler).IsAssignableFrom(candidate) || typeof(WorkflowElementStartedEventHandler).IsAssignableFrom(candidate) || typeof(WorkflowWorkItemsCreatedEventHandler).IsAssignableFrom(candidate))
                    {
                        elementHandler = Shorter(elementHandler, candidate.Name);
                    }
                }
            }
            info.EventHandlerClass = typeHandler ?? "";
            string elementName = elementHandler == null ? workflowType + "Approval" : elementHandler.Replace("EventHandler", "");
            info.Elements.Add(new ElementInfo { Name = elementName, HandlerClass = elementHandler ?? "", UserId = "" });
            return info;
        }

        // The name less its vendor prefix (the leading capitals but the one that starts the next word).
        private static string Unprefixed(string name)
        {
            int capitals = 0;
            while (capitals < name.Length && char.IsUpper(name[capitals]))
            {
                capitals++;
            }
            return capitals >= 2 && capitals < name.Length ? name.Substring(capitals - 1) : name;
        }

        private static string Shorter(string current, string candidate)
        {
            return current == null || candidate.Length < current.Length ? candidate : current;
        }

        // ---- records ----

        internal static T FindFirst<T>(T buffer, params object[] fieldValuePairs) where T : Common
        {
            buffer.Find(buffer.__tablehandle());
            buffer.FirstOnly();
            Where(buffer, fieldValuePairs);
            buffer.EndFind();
            return buffer;
        }

        internal static List<T> FindAll<T>(Func<T> make, params object[] fieldValuePairs) where T : Common
        {
            List<T> result = new List<T>();
            T buffer = make();
            buffer.Find(buffer.__tablehandle());
            Where(buffer, fieldValuePairs);
            buffer.EndFind();
            while (buffer.RecId != 0L)
            {
                T copy = make();
                Global.buf2Buf(buffer, copy);
                copy.RecId = buffer.RecId;
                result.Add(copy);
                if (!buffer.NextRec())
                {
                    break;
                }
            }
            return result;
        }

        private static void Where(Common buffer, object[] fieldValuePairs)
        {
            exprNode condition = null;
            for (int i = 0; i + 1 < fieldValuePairs.Length; i += 2)
            {
                exprNode one = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, (int)fieldValuePairs[i]), new valueNode(fieldValuePairs[i + 1]), 18);
                condition = condition == null ? one : PredefinedFunctions.newBinNode(condition, one, 13);
            }
            if (condition != null)
            {
                PredefinedFunctions.Where(condition, buffer);
            }
        }

        // ---- configuration ----

        // The workflow table of the type, with an enabled version and its elements and actions; made when missing.
        internal static WorkflowVersionTable EnsureConfiguration(string workflowType)
        {
            WorkflowTable workflowTable = FindFirst(new WorkflowTable(), WorkflowTable.__k_TemplateName_ID, workflowType);
            // When no workflow configuration exists for the type, one is built here: an enabled,
            // default workflow with version 1 and its elements and actions. On the platform
            // nothing is made on submission; a user must first set up and activate a
            // configuration, and submitting without one fails.
            if (workflowTable.RecId == 0L)
            {
                TypeInfo info = Lookup(workflowType);
                workflowTable = new WorkflowTable();
                workflowTable.TemplateName = workflowType;
                workflowTable.Name = workflowType;
                workflowTable.SequenceNumber = workflowType;
                workflowTable.DocumentTableName = info.DocumentTableName ?? "";
                workflowTable.DataArea = PredefinedFunctions.curext();
                workflowTable.DefaultConfiguration = NoYes.Yes;
                workflowTable.insert();
            }
            WorkflowVersionTable version = FindFirst(new WorkflowVersionTable(), WorkflowVersionTable.__k_WorkflowTable_ID, workflowTable.RecId, WorkflowVersionTable.__k_Enabled_ID, NoYes.Yes);
            if (version.RecId == 0L)
            {
                version = new WorkflowVersionTable();
                version.WorkflowTable = workflowTable.RecId;
                version.Enabled = NoYes.Yes;
                version.ConfigurationId = Guid.NewGuid();
                version.VersionIdMajor = 1;
                version.insert();
            }
            TypeInfo typeInfo = Lookup(workflowType);
            for (int i = 0; i < typeInfo.Elements.Count; i++)
            {
                string elementId = ElementIdOf(version.ConfigurationId, i);
                WorkflowElementTable element = WorkflowElementTable.find(elementId);
                if (element.RecId != 0L)
                {
                    continue;
                }
                element = new WorkflowElementTable();
                element.ElementId = elementId;
                element.ElementName = typeInfo.Elements[i].Name;
                element.Name = typeInfo.Elements[i].Name;
                // Every element is stored as an approval, task elements included, and each gets
                // the same seven actions, four of them outcomes. On the platform, an element's
                // type and actions come from its workflow metadata.
                element.ElementType = WorkflowElementType.Approval;
                element.insert();
                foreach (string action in new[] { "Approve", "Reject", "RequestChange", "Deny", "Delegate", "Resubmit", "Cancel" })
                {
                    WorkflowActionTable actionTable = new WorkflowActionTable();
                    actionTable.WorkflowElementTable = element.RecId;
                    actionTable.Name = action;
                    actionTable.Enabled = NoYes.Yes;
                    actionTable.IsOutcome = action == "Approve" || action == "Reject" || action == "RequestChange" || action == "Deny" ? NoYes.Yes : NoYes.No;
                    actionTable.insert();
                }
            }
            return version;
        }

        private static string ElementIdOf(Guid configurationId, int index)
        {
            return configurationId.ToString("D") + "/" + index.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private static int ElementIndexOf(string elementId)
        {
            int slash = (elementId ?? "").LastIndexOf('/');
            int index;
            return slash >= 0 && int.TryParse(elementId.Substring(slash + 1), out index) ? index : 0;
        }

        internal static string TypeOfVersion(WorkflowVersionTable version)
        {
            WorkflowTable workflowTable = FindFirst(new WorkflowTable(), DbTables.RecIdField, version.WorkflowTable);
            return workflowTable.TemplateName;
        }

        // ---- activation ----

        internal static Guid Activate(WorkflowVersionTable version, string workflowType, long recId, string comment, string user)
        {
            TypeInfo info = Lookup(workflowType);
            user = string.IsNullOrEmpty(user) ? PredefinedFunctions.curusrid() : user;
            int tableId = ContextTableId(workflowType, info, version, recId);
            Guid correlationId = Guid.NewGuid();
            WorkflowContext context = new WorkflowContext(PredefinedFunctions.curext(), tableId, recId, correlationId, Guid.Empty, correlationId, Guid.Empty);

            WorkflowTrackingStatusTable status = new WorkflowTrackingStatusTable();
            status.CorrelationId = correlationId;
            status.RootCorrelationId = correlationId;
            status.ContextTableId = tableId;
            status.ContextRecId = recId;
            status.ContextCompanyId = PredefinedFunctions.curext();
            status.DocumentType = workflowType;
            status.Document = workflowType;
            status.Originator = user;
            status.TrackingStatus = WorkflowTrackingStatus.Pending;
            status.WorkflowVersionTable = version.RecId;
            status.ConfigurationNumber = workflowType;
            status.InstanceNumber = correlationId.ToString("D");
            status.insert();
            SysWorkflowTable instance = new SysWorkflowTable();
            instance.WorkflowCorrelationId = correlationId;
            instance.RootCorrelationId = correlationId;
            instance.ConfigurationId = version.ConfigurationId;
            instance.ContextCompanyId = context.CompanyId;
            instance.ContextTableId = tableId;
            instance.ContextRecId = recId;
            instance.insert();
            Track(status, WorkflowTrackingContext.Workflow, WorkflowTrackingType.Submission, workflowType, user, comment);

            Raise(info.EventHandlerClass, "started", new WorkflowEventArgs(context));
            StartElement(version, workflowType, context, status, 0, user);
            return correlationId;
        }

        // The table of the document: the registered one, the workflow's DocumentTableName, else the model or standard
        // table holding the record (first among those named like the workflow type).
        private static int ContextTableId(string workflowType, TypeInfo info, WorkflowVersionTable version, long recId)
        {
            if (!string.IsNullOrEmpty(info.DocumentTableName))
            {
                return PredefinedFunctions.Tablename2id(info.DocumentTableName);
            }
            WorkflowTable workflowTable = FindFirst(new WorkflowTable(), DbTables.RecIdField, version.WorkflowTable);
            if (!string.IsNullOrEmpty(workflowTable.DocumentTableName))
            {
                return PredefinedFunctions.Tablename2id(workflowTable.DocumentTableName);
            }
            int holding = 0;
            string stem = info.Stem ?? "";
            foreach (bool named in new[] { true, false })
            {
                foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (assembly.IsDynamic)
                    {
                        continue;
                    }
                    System.Type[] candidates;
                    try
                    {
                        candidates = assembly.GetTypes();
                    }
                    catch (System.Reflection.ReflectionTypeLoadException e)
                    {
                        candidates = System.Array.FindAll(e.Types, t => t != null);
                    }
                    foreach (System.Type candidate in candidates)
                    {
                        if (!candidate.IsClass || candidate.IsAbstract || candidate.IsNested || !typeof(Common).IsAssignableFrom(candidate)
                            || named && (stem.Length == 0 || !Unprefixed(candidate.Name).StartsWith(stem, StringComparison.Ordinal)))
                        {
                            continue;
                        }
                        int tableId = PredefinedFunctions.Tablename2id(candidate.Name);
                        if (tableId != 0 && DbStore.Find(tableId, PredefinedFunctions.curext(), recId) != null)
                        {
                            if (named)
                            {
                                return tableId;
                            }
                            holding = holding == 0 ? tableId : -1;
                        }
                    }
                }
            }
            return holding > 0 ? holding : 0;
        }

        private static void StartElement(WorkflowVersionTable version, string workflowType, WorkflowContext context, WorkflowTrackingStatusTable status, int index, string originator)
        {
            TypeInfo info = Lookup(workflowType);
            if (index >= info.Elements.Count)
            {
                CompleteWorkflow(workflowType, context, status);
                return;
            }
            ElementInfo element = info.Elements[index];
            WorkflowElementEventArgs elementArgs = new WorkflowElementEventArgs(context);
            Raise(element.HandlerClass, "started", elementArgs);
            // Each element gets exactly one work item. It goes to the element's registered user,
            // or else to the originator, and then to that user's delegate if one is set. On the
            // platform, the element's configured assignment (user, participant or hierarchy)
            // chooses the assignees, and there may be several.
            WorkflowWorkItemTable workItem = CreateWorkItem(version, context, status, ElementIdOf(version.ConfigurationId, index), element.Name,
                string.IsNullOrEmpty(element.UserId) ? originator : element.UserId, WorkflowWorkItemType.Approval);
            List workItems = new List(Types.Record);
            workItems.addEnd(workItem);
            Raise(element.HandlerClass, "created", new WorkflowWorkItemsEventArgs(elementArgs, workItems));
            Microsoft.Dynamics.Ax.Xpp.Array toUsers = new Microsoft.Dynamics.Ax.Xpp.Array(Types.String);
            toUsers.value(1, workItem.UserId);
            WorkflowSystemNotificationManager.notifyOfWorkItemAssigned(toUsers, workItem.Subject, workItem.CorrelationId);
        }

        private static WorkflowWorkItemTable CreateWorkItem(WorkflowVersionTable version, WorkflowContext context, WorkflowTrackingStatusTable status, string elementId, string subject, string user, WorkflowWorkItemType type)
        {
            string delegateTo = SysWorkflowHelper.getDelegate(user, version);
            user = string.IsNullOrEmpty(delegateTo) ? user : delegateTo;
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Id = Guid.NewGuid();
            workItem.CorrelationId = context.WorkflowCorrelationId;
            workItem.RootCorrelationId = context.RootCorrelationId;
            workItem.ConfigurationId = version.ConfigurationId;
            workItem.ElementId = elementId;
            workItem.StepId = Guid.NewGuid();
            workItem.RefTableId = context.TableId;
            workItem.RefRecId = context.RecId;
            workItem.CompanyId = context.CompanyId;
            workItem.UserId = user;
            workItem.Status = WorkflowWorkItemStatus.Pending;
            workItem.Type = type;
            workItem.Subject = subject;
            workItem.insert();
            WorkflowTrackingTable tracking = Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.Creation, subject, user, "");
            WorkflowTrackingWorkItem trackingWorkItem = new WorkflowTrackingWorkItem();
            trackingWorkItem.WorkItemId = workItem.Id;
            trackingWorkItem.WorkflowTrackingTable = tracking.RecId;
            trackingWorkItem.WorkflowWorkItemTable = workItem.RecId;
            trackingWorkItem.insert();
            return workItem;
        }

        private static WorkflowTrackingTable Track(WorkflowTrackingStatusTable status, WorkflowTrackingContext trackingContext, WorkflowTrackingType trackingType, string name, string user, string comment)
        {
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            tracking.WorkflowTrackingStatusTable = status.RecId;
            tracking.TrackingId = Guid.NewGuid();
            tracking.TrackingContext = trackingContext;
            tracking.TrackingType = trackingType;
            tracking.Name = name ?? "";
            tracking.User = user ?? "";
            tracking.insert();
            if (!string.IsNullOrEmpty(comment))
            {
                WorkflowTrackingCommentTable commentTable = new WorkflowTrackingCommentTable();
                commentTable.WorkflowTrackingTable = tracking.RecId;
                commentTable.TrackingId = tracking.TrackingId;
                commentTable.Comment = comment;
                commentTable.insert();
            }
            return tracking;
        }

        private static void CompleteWorkflow(string workflowType, WorkflowContext context, WorkflowTrackingStatusTable status)
        {
            SetStatus(status, WorkflowTrackingStatus.Completed);
            Track(status, WorkflowTrackingContext.Workflow, WorkflowTrackingType.Completion, workflowType, PredefinedFunctions.curusrid(), "");
            Raise(Lookup(workflowType).EventHandlerClass, "completed", new WorkflowEventArgs(context));
        }

        private static void SetStatus(WorkflowTrackingStatusTable status, WorkflowTrackingStatus value)
        {
            WorkflowTrackingStatusTable forUpdate = new WorkflowTrackingStatusTable();
            forUpdate.selectForUpdate(true);
            FindFirst(forUpdate, DbTables.RecIdField, status.RecId);
            if (forUpdate.RecId != 0L)
            {
                forUpdate.TrackingStatus = value;
                forUpdate.update();
            }
            status.TrackingStatus = value;
        }

        // ---- actions ----

        // Takes the action (an outcome name or a work item action) on the pending work item as the user. A returned or
        // change-requested document gets a work item for its originator, whose resubmit starts the element again.
        internal static void TakeAction(Guid workItemId, string action, string comment, string user, string toUser)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.selectForUpdate(true);
            FindFirst(workItem, WorkflowWorkItemTable.__k_Id_ID, workItemId);
            if (workItem.RecId == 0L || workItem.Status != WorkflowWorkItemStatus.Pending)
            {
                throw XppExceptions.Throw((int)Global.error("The work item was not found or is not pending."));
            }
            user = string.IsNullOrEmpty(user) ? PredefinedFunctions.curusrid() : user;
            WorkflowTrackingStatusTable status = WorkflowTrackingStatusTable.findByCorrelation(workItem.CorrelationId);
            WorkflowVersionTable version = FindFirst(new WorkflowVersionTable(), WorkflowVersionTable.__k_ConfigurationId_ID, workItem.ConfigurationId);
            string workflowType = TypeOfVersion(version);
            TypeInfo info = Lookup(workflowType);
            int index = ElementIndexOf(workItem.ElementId);
            ElementInfo element = index < info.Elements.Count ? info.Elements[index] : new ElementInfo { Name = workItem.Subject, HandlerClass = "" };
            WorkflowContext context = new WorkflowContext(workItem.CompanyId, workItem.RefTableId, workItem.RefRecId, workItem.RootCorrelationId, Guid.Empty, workItem.CorrelationId, Guid.Empty);
            WorkflowElementEventArgs elementArgs = new WorkflowElementEventArgs(context);
            string kind = (action ?? "").ToLowerInvariant();

            if (kind == "delegate")
            {
                workItem.UserId = toUser ?? "";
                workItem.update();
                Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.Delegation, element.Name, user, comment);
                return;
            }

            workItem.Status = WorkflowWorkItemStatus.Completed;
            workItem.update();

            if (kind == "approve" || kind == "complete")
            {
                Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.Approval, element.Name, user, comment);
                Raise(element.HandlerClass, "completed", elementArgs);
                // Approval always passes control to the next element in registration order, and
                // after the last element the workflow completes. Unlike a configured platform
                // workflow, there are no conditional decisions, branches or parallel elements.
                StartElement(version, workflowType, context, status, index + 1, status.Originator);
            }
            else if (kind == "reject" || kind == "return")
            {
                Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.Return, element.Name, user, comment);
                Raise(element.HandlerClass, "returned", elementArgs);
                CreateWorkItem(version, context, status, workItem.ElementId, element.Name, status.Originator, WorkflowWorkItemType.Return);
            }
            else if (kind == "requestchange")
            {
                Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.RequestChange, element.Name, user, comment);
                Raise(element.HandlerClass, "changeRequested", elementArgs);
                CreateWorkItem(version, context, status, workItem.ElementId, element.Name, status.Originator, WorkflowWorkItemType.ChangeRequest);
            }
            else if (kind == "deny")
            {
                Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.Rejection, element.Name, user, comment);
                Raise(element.HandlerClass, "denied", elementArgs);
                CompleteWorkflow(workflowType, context, status);
            }
            else if (kind == "resubmit")
            {
                Track(status, WorkflowTrackingContext.WorkItem, WorkflowTrackingType.Resubmission, element.Name, user, comment);
                StartElement(version, workflowType, context, status, index, status.Originator);
            }
            else if (kind == "cancel")
            {
                Cancel(workItem.CorrelationId, user, comment);
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error("The action " + action + " is not one of the work item's."));
            }
        }

        // Cancels the instance: its pending work items are completed, the element and type canceled events raised.
        internal static void Cancel(Guid correlationId, string user, string comment)
        {
            WorkflowTrackingStatusTable status = WorkflowTrackingStatusTable.findByCorrelation(correlationId);
            if (status.RecId == 0L || status.TrackingStatus == WorkflowTrackingStatus.Canceled || status.TrackingStatus == WorkflowTrackingStatus.Completed)
            {
                return;
            }
            WorkflowVersionTable version = FindFirst(new WorkflowVersionTable(), DbTables.RecIdField, status.WorkflowVersionTable);
            string workflowType = TypeOfVersion(version);
            TypeInfo info = Lookup(workflowType);
            WorkflowContext context = new WorkflowContext(status.ContextCompanyId, status.ContextTableId, status.ContextRecId, status.RootCorrelationId, Guid.Empty, status.CorrelationId, Guid.Empty);
            foreach (WorkflowWorkItemTable pending in FindAll(() => new WorkflowWorkItemTable(), WorkflowWorkItemTable.__k_CorrelationId_ID, correlationId, WorkflowWorkItemTable.__k_Status_ID, WorkflowWorkItemStatus.Pending))
            {
                WorkflowWorkItemTable forUpdate = new WorkflowWorkItemTable();
                forUpdate.selectForUpdate(true);
                FindFirst(forUpdate, WorkflowWorkItemTable.__k_Id_ID, pending.Id);
                forUpdate.Status = WorkflowWorkItemStatus.Completed;
                forUpdate.update();
                int index = ElementIndexOf(pending.ElementId);
                if (index < info.Elements.Count)
                {
                    Raise(info.Elements[index].HandlerClass, "canceled", new WorkflowElementEventArgs(context));
                }
            }
            SetStatus(status, WorkflowTrackingStatus.Canceled);
            Track(status, WorkflowTrackingContext.Workflow, WorkflowTrackingType.Cancellation, workflowType, user, comment);
            Raise(info.EventHandlerClass, "canceled", new WorkflowEventArgs(context));
        }

        // Calls the handler class's event method (a new object of the class), when the class has it.
        private static void Raise(string handlerClass, string method, object args)
        {
            if (string.IsNullOrEmpty(handlerClass))
            {
                return;
            }
            System.Type type = ReflectionCallHelper.FindType(handlerClass);
            if (type == null)
            {
                return;
            }
            System.Reflection.MethodInfo info = type.GetMethod(method, new[] { args.GetType() });
            if (info == null)
            {
                return;
            }
            object handler = Activator.CreateInstance(type, true);
            try
            {
                info.Invoke(handler, new[] { args });
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                // An exception thrown by a handler goes straight to whoever called the engine,
                // such as Submit or TakeAction, unwrapped and with its original stack trace.
                // Records already written before the failure stay as they are. On the platform,
                // handlers run inside the workflow runtime's message processing, and a failure
                // stops the instance with an error instead.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
