/*
 * A dialog view model lets the user move business process checklist templates between an
 * "available" list and a "selected" list, then create checklists from the selected templates for
 * one or more applicants. construct binds it to a dialog form, which must implement both selector
 * interfaces; initialize pulls controls and data sources from that form, fills the available
 * temporary table, wires the event handlers and sets control visibility. The two lists are
 * temporary tables whose buffers are the cursors of the form's data sources, so every move inserts
 * into one table and deletes from the other, followed by a research of both data sources. Pressing
 * OK builds one hydrator per selected template and calls it for the current applicant or for each
 * marked applicant.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    
    
    public class RALRANORBusinessProcessAddChecklistDialogViewModel : XppObjectBase
    {
        /// <summary>
        /// Grid data source for templates that can still be added; its cursor becomes
        /// checklistTemplateAvailable in initialize.
        /// </summary>
        private FormDataSource checklistTemplateAvailableDS;
        
        /// <summary>
        /// Grid data source for templates already chosen; its cursor becomes
        /// checklistTemplateSelected in initialize.
        /// </summary>
        private FormDataSource checklistTemplateSelectedDS;
        
        /// <summary>
        /// Replaced in initialize by the available data source's cursor, so inserts and deletes on
        /// it change what that grid shows.
        /// </summary>
        private HcmOnboardChecklistTemplateTmp checklistTemplateAvailable = new HcmOnboardChecklistTemplateTmp();
        
        /// <summary>
        /// Replaced in initialize by the selected data source's cursor; enableOkButton reads it to
        /// decide whether any template is chosen.
        /// </summary>
        private HcmOnboardChecklistTemplateTmp checklistTemplateSelected = new HcmOnboardChecklistTemplateTmp();
        
        /// <summary>
        /// Same form object as businessProcessChecklistSelector, seen through the onboarding
        /// selector interface.
        /// </summary>
        private HcmOnboardIChecklistSelector checklistSelectorDialog;
        
        private MPBusinessProcessIChecklistSelector businessProcessChecklistSelector;
        
        /// <summary>
        /// Null when the dialog's caller does not implement the process type interface; in that
        /// case the process type combo box supplies the type.
        /// </summary>
        private HcmWorkerBusinessIProcessType businessProcessTypeInstance;
        
        private FormDateControl targetDateControl;
        
        private FormStringControl hrmApplicationIdCtrl;
        
        private FormComboBoxControl processTypeControl;
        
        private FormCommandButtonControl okButton;
        
        private HcmWorker currentWorkerx = new HcmWorker();
        
        private HcmApplicant currentApplicant = new HcmApplicant();
        
        /// <summary>
        /// Set in initialize when the applicant buffer comes from a form data source with more than
        /// the current record marked; hydrateChecklists then loops over the marked records.
        /// </summary>
        private bool isMultipleWorkers;
        
        /// <summary>
        /// The dialog form itself; its args caller supplies the optional process type and the
        /// optional refresh target after OK.
        /// </summary>
        private FormRun callingForm;
        
        protected RALRANORBusinessProcessAddChecklistDialogViewModel()
        {
        }
        
        /// <summary>
        /// Use this instead of the protected constructor, because initialize must run before any
        /// handler is attached or any method is used.
        /// </summary>
        public static RALRANORBusinessProcessAddChecklistDialogViewModel construct(FormRun _checklistListPage)
        {
            RALRANORBusinessProcessAddChecklistDialogViewModel value = new RALRANORBusinessProcessAddChecklistDialogViewModel();
            value.initialize(_checklistListPage);
            return value;
        }
        
        /// <summary>
        /// Throws a wrong-use-of-function error when the form does not implement the interface, so
        /// initialize fails early on the wrong form.
        /// </summary>
        public static HcmOnboardIChecklistSelector getHcmOnboardIChecklistSelectorInstance(FormRun _formRunInstance)
        {
            HcmOnboardIChecklistSelector checklistSelector = (object)_formRunInstance as HcmOnboardIChecklistSelector;
            if (checklistSelector == null)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORBusinessProcessAddChecklistDialogViewModel::getHcmOnboardIChecklistSelectorInstance")));
            }
            return checklistSelector;
        }
        
        public static MPBusinessProcessIChecklistSelector getHcmBusinessProcessIChecklistSelectorInstance(FormRun _formRunInstance)
        {
            MPBusinessProcessIChecklistSelector checklistSelector = (object)_formRunInstance as MPBusinessProcessIChecklistSelector;
            if (checklistSelector == null)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORBusinessProcessAddChecklistDialogViewModel::getHcmBusinessProcessIChecklistSelectorInstance")));
            }
            return checklistSelector;
        }
        
        /// <summary>
        /// Order matters: the typed buffers must be bound to the data source cursors before
        /// populateChecklistTemplateListPanel links the temporary table into them, and the handlers
        /// are registered after the first fill.
        /// </summary>
        protected virtual void initialize(FormRun _checklistListPage)
        {
            callingForm = _checklistListPage;
            if (callingForm == null)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORBusinessProcessAddChecklistDialogViewModel.initialize")));
            }
            checklistSelectorDialog = getHcmOnboardIChecklistSelectorInstance(_checklistListPage);
            businessProcessChecklistSelector = getHcmBusinessProcessIChecklistSelectorInstance(_checklistListPage);
            // The caller, not the dialog form, is tested for the process type interface; when it
            // does not implement it this stays null.
            businessProcessTypeInstance = (object)_checklistListPage.args().caller() as HcmWorkerBusinessIProcessType;
            processTypeControl = businessProcessChecklistSelector.getProcessTypeFilter();
            targetDateControl = businessProcessChecklistSelector.getProcessTargetDate();
            hrmApplicationIdCtrl = businessProcessChecklistSelector.getHrmApplicationIdCtrl();
            okButton = businessProcessChecklistSelector.getOkButton();
            currentApplicant = businessProcessChecklistSelector.getApplicant();
            if (((Common)currentApplicant).Isformdatasource())
            {
                FormDataSource formDataSource = (FormDataSource)((Common)currentApplicant).dataSource();
                // A null data source or a single current-record selection leaves isMultipleWorkers
                // false, so only currentApplicant is processed.
                if (formDataSource != null && !MultiSelectionHelper.currentRecordOnlySelected(formDataSource))
                {
                    isMultipleWorkers = true;
                }
            }
            checklistTemplateAvailableDS = checklistSelectorDialog.getAvailableChecklistTemplateDataSource();
            checklistTemplateSelectedDS = checklistSelectorDialog.getSelectedChecklistTemplateDataSource();
            this.checklistTemplateAvailable = getTypedBuffer<HcmOnboardChecklistTemplateTmp>(checklistTemplateAvailableDS.cursor());
            this.checklistTemplateSelected = getTypedBuffer<HcmOnboardChecklistTemplateTmp>(checklistTemplateSelectedDS.cursor());
            populateChecklistTemplateListPanel();
            registerEvents();
            prepareView();
        }
        
        /// <summary>
        /// The combo box is shown only when the caller gives no process type, since getProcessType
        /// then reads it.
        /// </summary>
        protected virtual void prepareView()
        {
            if (businessProcessTypeInstance == null)
            {
                processTypeControl.visible(true);
            }
            else
            {
                processTypeControl.visible(false);
            }
        }
        
        /// <summary>
        /// Changes to both the target date and the application id control go to
        /// onProcessTargetDateModified, which only re-evaluates whether OK can be pressed.
        /// </summary>
        protected virtual void registerEvents()
        {
            checklistSelectorDialog.getAddButton().OnClicked += new FormControlEventHandler(this.onAddChecklistTemplatesClicked);
            checklistSelectorDialog.getRemoveButton().OnClicked += new FormControlEventHandler(this.onRemoveChecklistTemplatesClicked);
            checklistTemplateAvailableDS.OnSelectionChanged += new FormDataSourceEventHandler(this.onAvailableChecklistTemplatesSelectionChanged);
            checklistTemplateSelectedDS.OnSelectionChanged += new FormDataSourceEventHandler(this.onSelectedChecklistTemplatesSelectionChanged);
            processTypeControl.OnModified += new FormControlEventHandler(this.onProcessTypeModified);
            targetDateControl.OnModified += new FormControlEventHandler(this.onProcessTargetDateModified);
            hrmApplicationIdCtrl.OnModified += new FormControlEventHandler(this.onProcessTargetDateModified);
            okButton.OnClicked += new FormControlEventHandler(this.onOkButtonClicked);
        }
        
        /// <summary>
        /// The caller's process type takes precedence; otherwise the combo box selection is cast to
        /// the enum.
        /// </summary>
        private HcmWorkerBusinessProcessType getProcessType()
        {
            if (businessProcessTypeInstance != null)
            {
                return businessProcessTypeInstance.getWorkerProcessType();
            }
            return (HcmWorkerBusinessProcessType)processTypeControl.selection();
        }
        
        /// <summary>
        /// Linking the freshly built temporary table into the available buffer makes the available
        /// grid show those rows without a per-row copy.
        /// </summary>
        private void populateChecklistTemplateListPanel()
        {
            HcmOnboardChecklistTemplateTmp hcmOnboardChecklistTemplateTmp = createAvailableChecklistTemplateTable();
            ((Common)checklistTemplateAvailable).linkPhysicalTableInstance(hcmOnboardChecklistTemplateTmp);
        }
        
        /// <summary>
        /// Defaults to applicant onboarding templates.
        /// </summary>
        public static HcmOnboardChecklistTemplateTmp createAvailableChecklistTemplateTable()
        {
            return createAvailableChecklistTemplateTable(ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding);
        }
        
        /// <summary>
        /// Builds a new temporary table with one row per template header of the given process type,
        /// copying Name and Description and storing the header RecId in TemplateHeader, in a single
        /// set-based insert.
        /// </summary>
        public static HcmOnboardChecklistTemplateTmp createAvailableChecklistTemplateTable(BusinessProcessType _processType)
        {
            BusinessProcessTemplateHeader businessProcessTemplateHeader = null;
            try
            {
                HcmOnboardChecklistTemplateTmp hcmOnboardChecklistTemplateTmp = new HcmOnboardChecklistTemplateTmp();
                businessProcessTemplateHeader = new BusinessProcessTemplateHeader();
                ((Common)hcmOnboardChecklistTemplateTmp).InsertPrepare();
                FieldList fieldList = new FieldList();
                // The order of these target fields must match the order of the source fields
                // below: Name, Description, RecId.
                fieldList.Add(HcmOnboardChecklistTemplateTmp.__k_Name_ID, 0);
                fieldList.Add(HcmOnboardChecklistTemplateTmp.__k_Description_ID, 0);
                fieldList.Add(HcmOnboardChecklistTemplateTmp.__k_TemplateHeader_ID, 0);
                ((Common)businessProcessTemplateHeader).Find(businessProcessTemplateHeader.__tablehandle());
                FieldList fieldList2 = new FieldList();
                int num = BusinessProcessTemplateHeader.__k_Name_ID;
                fieldList2.Add(num, 0);
                num = BusinessProcessTemplateHeader.__k_Description_ID;
                fieldList2.Add(num, 0);
                num = PredefinedFunctions.Fieldname2id(businessProcessTemplateHeader.__tablehandle(), "RecId");
                fieldList2.Add(num, 0);
                ((Common)businessProcessTemplateHeader).AggregationList(fieldList2);
                // Limits the source rows to headers whose ProcessType matches _processType; with
                // no matching header the returned table is empty.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateHeader, BusinessProcessTemplateHeader.__k_ProcessType_ID), new valueNode((int)_processType), 18), businessProcessTemplateHeader);
                ((Common)hcmOnboardChecklistTemplateTmp).InsertInto(fieldList, businessProcessTemplateHeader);
                return hcmOnboardChecklistTemplateTmp;
            }
            finally
            {
                // The header buffer is disposed whether the insert succeeds or throws; the
                // returned temporary table is left to the caller.
                if (businessProcessTemplateHeader != null)
                {
                    ((Common)businessProcessTemplateHeader).dispose();
                }
            }
        }
        
        /// <summary>
        /// Clears both lists, so any selection made so far is lost, then links a newly built
        /// available table and refreshes both grids.
        /// </summary>
        private void repopulateChecklistTemplateListPanel(BusinessProcessType _processType)
        {
            // Both delete-alls share one transaction so the two temporary tables are emptied
            // together.
            PredefinedFunctions.ttsbegin();
            ((Common)checklistTemplateAvailable).Find(checklistTemplateAvailable.__tablehandle());
            ((Common)checklistTemplateAvailable).DeleteAll();
            ((Common)checklistTemplateSelected).Find(checklistTemplateSelected.__tablehandle());
            ((Common)checklistTemplateSelected).DeleteAll();
            PredefinedFunctions.ttscommit();
            HcmOnboardChecklistTemplateTmp hcmOnboardChecklistTemplateTmp = createAvailableChecklistTemplateTable(_processType);
            ((Common)checklistTemplateAvailable).linkPhysicalTableInstance(hcmOnboardChecklistTemplateTmp);
            checklistTemplateAvailableDS.research();
            checklistTemplateSelectedDS.research();
        }
        
        /// <summary>
        /// OK is enabled only when the application id text is not empty and the selected buffer
        /// holds a record; either missing keeps it disabled.
        /// </summary>
        private void enableOkButton()
        {
            if (!string.IsNullOrEmpty(hrmApplicationIdCtrl.text()) && TrueFalseHelper.TrueFalse((Common)checklistTemplateSelected))
            {
                okButton.enabled(true);
            }
            else
            {
                okButton.enabled(false);
            }
        }
        
        /// <summary>
        /// The caller refresh runs after hydrateChecklists returns, including when the user
        /// declined the confirmation in the multi-applicant path.
        /// </summary>
        protected virtual void onOkButtonClicked(FormControl _sender, FormControlEventArgs _e)
        {
            hydrateChecklists();
            BusinessProcessIAddChecklistCaller businessProcessIAddChecklistCaller = (object)callingForm.args().caller() as BusinessProcessIAddChecklistCaller;
            if (businessProcessIAddChecklistCaller != null)
            {
                businessProcessIAddChecklistCaller.refreshHeaderDataSource();
            }
        }
        
        protected virtual void onProcessTargetDateModified(FormControl _sender, FormControlEventArgs _e)
        {
            enableOkButton();
        }
        
        /// <summary>
        /// Rebuilds the lists for applicant onboarding templates, which also clears the selected
        /// list, then re-checks the OK button.
        /// </summary>
        protected virtual void onProcessTypeModified(FormControl _sender, FormControlEventArgs _e)
        {
            repopulateChecklistTemplateListPanel(ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding);
            enableOkButton();
        }
        
        /// <summary>
        /// Returns the first employment of the worker in the current company valid within a window
        /// set by the process type; the buffer holds no record when none matches.
        /// </summary>
        private HcmEmployment findEmploymentToApplyChecklist(long _workerRecId)
        {
            utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();
            utcdatetime toDateTime = PredefinedFunctions.GetNullDateTime();
            switch (getProcessType())
            {
                case HcmWorkerBusinessProcessType.Onboarding:
                case HcmWorkerBusinessProcessType.Transition:
                    // Onboarding and transition look from the start of the target date, in the
                    // company time zone, onward; offboarding looks from the earliest value up to
                    // the end of that date.
                    fromDateTime = Global.datetobeginUtcDateTime(targetDateControl.dateValue(), DateTimeUtil.getCompanyTimeZone());
                    toDateTime = DateTimeUtil.maxValue();
                    break;
                case HcmWorkerBusinessProcessType.Offboarding:
                    fromDateTime = DateTimeUtil.minValue();
                    toDateTime = Global.datetoendUtcDateTime(targetDateControl.dateValue(), DateTimeUtil.getCompanyTimeZone());
                    break;
            }
            HcmEmployment hcmEmployment = new HcmEmployment();
            // Any other process type leaves both bounds at the null date-time value.
            Common.ValidTimeState(fromDateTime, toDateTime, 2);
            ((Common)hcmEmployment).Find(hcmEmployment.__tablehandle());
            ((Common)hcmEmployment).FirstOnly();
            binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18);
            // The worker condition and the current legal entity condition are combined into one
            // where clause.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.current()), 18), 13), hcmEmployment);
            ((Common)hcmEmployment).EndFind();
            return hcmEmployment;
        }
        
        /// <summary>
        /// Does nothing when no row is marked; otherwise collects the TemplateHeader RecIds of
        /// every marked row before moving any, because moving deletes rows from the grid being
        /// iterated.
        /// </summary>
        protected virtual void onAddChecklistTemplatesClicked(FormControl _sender, FormControlEventArgs _e)
        {
            if (checklistTemplateAvailableDS.anyMarked())
            {
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(checklistTemplateAvailableDS);
                HcmOnboardChecklistTemplateTmp hcmOnboardChecklistTemplateTmp = getTypedBuffer<HcmOnboardChecklistTemplateTmp>(multiSelectionHelper.getFirst());
                List list = new List(Types.Int64);
                while (TrueFalseHelper.TrueFalse((Common)hcmOnboardChecklistTemplateTmp))
                {
                    list.addEnd(hcmOnboardChecklistTemplateTmp.TemplateHeader);
                    hcmOnboardChecklistTemplateTmp = getTypedBuffer<HcmOnboardChecklistTemplateTmp>(multiSelectionHelper.getNext());
                }
                selectChecklistTemplates(list);
                checklistTemplateAvailableDS.research();
                checklistTemplateSelectedDS.research();
                enableOkButton();
            }
        }
        
        /// <summary>
        /// Mirror of the add handler: collects marked selected rows by TemplateHeader and moves
        /// them back to the available list.
        /// </summary>
        protected virtual void onRemoveChecklistTemplatesClicked(FormControl _sender, FormControlEventArgs _e)
        {
            if (checklistTemplateSelectedDS.anyMarked())
            {
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(checklistTemplateSelectedDS);
                HcmOnboardChecklistTemplateTmp hcmOnboardChecklistTemplateTmp = getTypedBuffer<HcmOnboardChecklistTemplateTmp>(multiSelectionHelper.getFirst());
                List list = new List(Types.Int64);
                while (TrueFalseHelper.TrueFalse((Common)hcmOnboardChecklistTemplateTmp))
                {
                    list.addEnd(hcmOnboardChecklistTemplateTmp.TemplateHeader);
                    hcmOnboardChecklistTemplateTmp = getTypedBuffer<HcmOnboardChecklistTemplateTmp>(multiSelectionHelper.getNext());
                }
                unselectChecklistTemplates(list);
                checklistTemplateAvailableDS.research();
                checklistTemplateSelectedDS.research();
                enableOkButton();
            }
        }
        
        /// <summary>
        /// Keeps the Add button enabled only while at least one available row is marked.
        /// </summary>
        protected virtual void onAvailableChecklistTemplatesSelectionChanged(FormDataSource _sender, FormDataSourceEventArgs _e)
        {
            bool flag2 = checklistTemplateAvailableDS.anyMarked();
            checklistSelectorDialog.getAddButton().enabled(flag2);
        }
        
        /// <summary>
        /// Keeps the Remove button enabled only while at least one selected row is marked.
        /// </summary>
        protected virtual void onSelectedChecklistTemplatesSelectionChanged(FormDataSource _sender, FormDataSourceEventArgs _e)
        {
            bool flag2 = checklistTemplateSelectedDS.anyMarked();
            checklistSelectorDialog.getRemoveButton().enabled(flag2);
        }
        
        /// <summary>
        /// For each RecId, finds the first available row with that TemplateHeader; a RecId with no
        /// row is skipped. Each found row is copied to the selected table and deleted from the
        /// available one in its own transaction, so a row is never in both lists.
        /// </summary>
        private void selectChecklistTemplates(List _selectedTemplates)
        {
            ListEnumerator listEnumerator = _selectedTemplates.getEnumerator();
            while (listEnumerator.Movenext())
            {
                ((Common)checklistTemplateAvailable).Find(checklistTemplateAvailable.__tablehandle());
                ((Common)checklistTemplateAvailable).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(checklistTemplateAvailable, HcmOnboardChecklistTemplateTmp.__k_TemplateHeader_ID), new valueNode(listEnumerator.Current()), 18), checklistTemplateAvailable);
                ((Common)checklistTemplateAvailable).EndFind();
                if (TrueFalseHelper.TrueFalse((Common)checklistTemplateAvailable))
                {
                    PredefinedFunctions.ttsbegin();
                    // Strings are cut to the lengths of the named extended data types before
                    // insert.
                    checklistTemplateSelected.Name = EdtHelper.GetEdtStringTruncated(checklistTemplateAvailable.Name, "BusinessProcessName");
                    checklistTemplateSelected.Description = EdtHelper.GetEdtStringTruncated(checklistTemplateAvailable.Description, "BusinessProcessDescription");
                    checklistTemplateSelected.TemplateHeader = checklistTemplateAvailable.TemplateHeader;
                    ((Common)checklistTemplateSelected).Insert();
                    ((Common)checklistTemplateAvailable).Delete();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
        
        /// <summary>
        /// Reverse of selectChecklistTemplates: moves each matching selected row back to the
        /// available table, one transaction per row.
        /// </summary>
        private void unselectChecklistTemplates(List _selectedTemplates)
        {
            ListEnumerator listEnumerator = _selectedTemplates.getEnumerator();
            while (listEnumerator.Movenext())
            {
                ((Common)checklistTemplateSelected).Find(checklistTemplateSelected.__tablehandle());
                ((Common)checklistTemplateSelected).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(checklistTemplateSelected, HcmOnboardChecklistTemplateTmp.__k_TemplateHeader_ID), new valueNode(listEnumerator.Current()), 18), checklistTemplateSelected);
                ((Common)checklistTemplateSelected).EndFind();
                if (TrueFalseHelper.TrueFalse((Common)checklistTemplateSelected))
                {
                    PredefinedFunctions.ttsbegin();
                    checklistTemplateAvailable.Name = EdtHelper.GetEdtStringTruncated(checklistTemplateSelected.Name, "BusinessProcessName");
                    checklistTemplateAvailable.Description = EdtHelper.GetEdtStringTruncated(checklistTemplateSelected.Description, "BusinessProcessDescription");
                    checklistTemplateAvailable.TemplateHeader = checklistTemplateSelected.TemplateHeader;
                    ((Common)checklistTemplateAvailable).Insert();
                    ((Common)checklistTemplateSelected).Delete();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
        
        /// <summary>
        /// In the multi-applicant case the user is asked first when any marked record fails
        /// validation; answering No, which is also the default button, stops before any checklist
        /// is created.
        /// </summary>
        public virtual void hydrateChecklists()
        {
            if (isMultipleWorkers)
            {
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                FormDataSource formDataSource = (FormDataSource)((Common)currentApplicant).dataSource();
                multiSelectionHelper.parmDatasource(formDataSource);
                if (willValidationFailForAnySelectedWorkers(multiSelectionHelper, formDataSource))
                {
                    if (Box.yesNo(LabelHelper.GetLabel("HcmOnboard", "TargetDateGreaterThanEmploymentEndDate"), DialogButton.No) == DialogButton.No)
                    {
                        return;
                    }
                }
                // The helper starts again from the first marked record after the validation pass
                // walked through the marking.
                HcmApplicant hcmApplicant = getTypedBuffer<HcmApplicant>(multiSelectionHelper.getFirst());
                while (TrueFalseHelper.TrueFalse((Common)hcmApplicant))
                {
                    hydrateChecklistsForApplicant(hcmApplicant);
                    hcmApplicant = getTypedBuffer<HcmApplicant>(multiSelectionHelper.getNext());
                }
            }
            else
            {
                hydrateChecklistsForApplicant(currentApplicant);
            }
        }
        
        /// <summary>
        /// Process types other than onboarding, offboarding and transition raise a
        /// wrong-use-of-function error.
        /// </summary>
        public virtual void hydrateChecklistsForApplicant(HcmApplicant _applicant)
        {
            switch (getProcessType())
            {
                case HcmWorkerBusinessProcessType.Onboarding:
                case HcmWorkerBusinessProcessType.Offboarding:
                case HcmWorkerBusinessProcessType.Transition:
                {
                    // A separate buffer linked to the same physical table lets the selected rows
                    // be read without moving the selected grid's cursor.
                    HcmOnboardChecklistTemplateTmp hcmOnboardChecklistTemplateTmp = new HcmOnboardChecklistTemplateTmp();
                    ((Common)hcmOnboardChecklistTemplateTmp).linkPhysicalTableInstance(checklistTemplateSelected);
                    List _checklistHydrators = buildProcessHydratorsList(hcmOnboardChecklistTemplateTmp, _applicant);
                    hydrateProcessChecklists(_checklistHydrators);
                    break;
                }
                default:
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("RALRANORBusinessProcessAddChecklistDialogViewModel.hydrateChecklistsForApplicant")));
            }
        }
        
        /// <summary>
        /// Joins each selected temporary row to its template header by TemplateHeader equal to
        /// header RecId and creates one hydrator per joined header row; an empty selection gives an
        /// empty list.
        /// </summary>
        private List buildProcessHydratorsList(HcmOnboardChecklistTemplateTmp _onboardChecklistTemplateTmp, HcmApplicant _applicant)
        {
            List list = new List(Types.Class);
            BusinessProcessTemplateHeader businessProcessTemplateHeader = new BusinessProcessTemplateHeader();
            ((Common)businessProcessTemplateHeader).Search(businessProcessTemplateHeader.__tablehandle());
            ((Common)_onboardChecklistTemplateTmp).Join(2, businessProcessTemplateHeader, _onboardChecklistTemplateTmp.__tablehandle());
            fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_onboardChecklistTemplateTmp, HcmOnboardChecklistTemplateTmp.__k_TemplateHeader_ID);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(businessProcessTemplateHeader, PredefinedFunctions.Fieldname2id(businessProcessTemplateHeader.__tablehandle(), "RecId")), 18), _onboardChecklistTemplateTmp);
            while (((Common)businessProcessTemplateHeader).NextRec())
            {
                BusinessProcessTaskDueDateCalculator businessProcessTaskDueDateCalculator = BusinessProcessTaskDueDateCalculator.construct(businessProcessTemplateHeader);
                // Every hydrator gets the same target date, applicant RecId and application id;
                // only the header and its due date calculator differ.
                RALRANORApplicantOnboardProcessHydrator ralraNorApplicantOnboardProcessHydrator = RALRANORApplicantOnboardProcessHydrator.construct(businessProcessTemplateHeader, targetDateControl.dateValue(), businessProcessTaskDueDateCalculator, ((Common)_applicant).RecId, businessProcessChecklistSelector.getApplicationId());
                list.addEnd(ralraNorApplicantOnboardProcessHydrator);
            }
            return list;
        }
        
        /// <summary>
        /// Calls hydrateProcessFromTemplate with no arguments on each hydrator through reflection,
        /// in list order.
        /// </summary>
        private void hydrateProcessChecklists(List _checklistHydrators)
        {
            ListEnumerator listEnumerator = _checklistHydrators.getEnumerator();
            while (listEnumerator.Movenext())
            {
                object obj = listEnumerator.Current();
                XppObjectBase.MakeReflectionCallOnObjectType(obj, "hydrateProcessFromTemplate", new object[0]);
            }
        }
        
        /// <summary>
        /// Returns true at the first marked record with no matching employment or with a target
        /// date the onboarding check rejects; a null data source or records that all pass give
        /// false.
        /// </summary>
        private bool willValidationFailForAnySelectedWorkers(MultiSelectionHelper _workerSelectionHelper, FormDataSource _workerDataSource)
        {
            bool result2 = false;
            if (_workerDataSource != null)
            {
                HcmWorker hcmWorker = getTypedBuffer<HcmWorker>(_workerSelectionHelper.getFirst());
                while (TrueFalseHelper.TrueFalse((Common)hcmWorker))
                {
                    HcmEmployment hcmEmployment = findEmploymentToApplyChecklist(((Common)hcmWorker).RecId);
                    if (!TrueFalseHelper.TrueFalse((Common)hcmEmployment))
                    {
                        result2 = true;
                        break;
                    }
                    if (!isValidOnboardingTargetDate(hcmEmployment.ValidTo))
                    {
                        result2 = true;
                        break;
                    }
                    hcmWorker = getTypedBuffer<HcmWorker>(_workerSelectionHelper.getNext());
                }
            }
            return result2;
        }
        
        /// <summary>
        /// Only onboarding can fail: a target date one day after the date part of ValidTo returns
        /// false, while the same day returns true.
        /// </summary>
        private bool isValidOnboardingTargetDate(utcdatetime _employmentValidTo)
        {
            bool result2 = true;
            if (getProcessType() == HcmWorkerBusinessProcessType.Onboarding && GreaterThanHelper.GreaterThan(targetDateControl.dateValue(), DateTimeUtil.date(_employmentValidTo)))
            {
                result2 = false;
            }
            return result2;
        }
        
        /// <summary>
        /// A record whose runtime type is a concrete table is returned as T through its map table;
        /// a plain Common yields a new T with a null cursor, which the while loops treat as the end
        /// of the marked records.
        /// </summary>
        private static T getTypedBuffer<T>(Common _record) where T : Common, new()
        {
            if (_record.GetType() != typeof(Common))
            {
                return (T)(object)_record.GetMapTable();
            }
            T buffer = new T();
            buffer.SetNullCursor();
            return buffer;
        }
    }
}
