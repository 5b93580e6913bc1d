// Stand-in for the host platform: the standard table HcmWorker, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorker : Common
    {
        public static readonly int __k_HcmWorkerId = PredefinedFunctions.Tablename2id("HcmWorker");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "Person");
        public static readonly int __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "PersonnelNumber");

        public HcmWorker() : base(__k_HcmWorkerId) { }

        public override Common makeRecord() { return new HcmWorker(); }

        public override int __tablehandle() { return __k_HcmWorkerId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string PersonnelNumber
        {
            get { return (string)this.Field(__k_PersonnelNumber_ID); }
            set { this.FieldSet(value, __k_PersonnelNumber_ID); }
        }

        public static HcmWorker find(long _recId, bool _forUpdate = false)
        {
            HcmWorker record = new HcmWorker();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmWorker findByPerson(long _person, bool _forUpdate = false)
        {
            HcmWorker record = new HcmWorker();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmWorker findByPersonnelNumber(string _personnelNumber, bool _forUpdate = false)
        {
            HcmWorker record = new HcmWorker();
            if (!string.IsNullOrEmpty(_personnelNumber))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PersonnelNumber_ID), new valueNode(_personnelNumber), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The name of the worker.
        public static string worker2Name(long _worker)
        {
            return HcmWorker.find(_worker).name();
        }

        // The worker of the user's person, 0 when there is none.
        public static long userId2Worker(string _userId)
        {
            DirPersonUser personUser = new DirPersonUser();
            personUser.Find(personUser.__tablehandle());
            personUser.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_User_ID), new valueNode(_userId), 18), personUser);
            personUser.EndFind();
            return personUser.PersonParty == 0 ? 0 : HcmWorker.findByPerson(personUser.PersonParty).RecId;
        }

        // Opens nothing headless.
        public static void jumpRef(long _worker, object _caller)
        {
        }

        // The primary e-mail address of the person.
        public static string emailServer(long _person)
        {
            return LogisticsElectronicAddress.findRecId(DirPartyTable.findRec(_person).PrimaryContactEmail).Locator;
        }

        // The country of the person's primary address.
        public static string getISOCountryCodeOfPrimaryLocation(long _person)
        {
            return LogisticsPostalAddress.findByLocation(DirPartyTable.findRec(_person).PrimaryAddressLocation).CountryRegionId;
        }

        // Employed when the worker has an employment valid now.
        public static HcmWorkerStatus workerStatusServer(long _worker)
        {
            // This stub gives only Employed, when an employment is valid now, or None otherwise.
            // The platform's method also reports Pending for a worker whose employment starts
            // later, and Terminated for one whose employments have all ended. Code that branches
            // on those two values never sees them here.
            return HcmEmployment.getActiveEmploymentsByWorker(_worker).RecId != 0 ? HcmWorkerStatus.Employed : HcmWorkerStatus.None;
        }

        public string name()
        {
            return DirPartyTable.getName(this.Person);
        }

        // The job id of the worker's primary position.
        public string primaryJobId()
        {
            return HcmWorker_PersonnelManagement_Extension.primaryJobId(this);
        }

        public string email()
        {
            return HcmWorker.emailServer(this.Person);
        }

        public string phone()
        {
            return LogisticsElectronicAddress.findRecId(DirPartyTable.findRec(this.Person).PrimaryContactPhone).Locator;
        }

        public DirPerson DirPerson()
        {
            return Dynamics.AX.Application.DirPerson.find(this.Person);
        }

        // The address text of the person's primary address.
        public string primaryAddress()
        {
            return LogisticsPostalAddress.findByLocation(DirPartyTable.findRec(this.Person).PrimaryAddressLocation).Address;
        }

        // The id of the position the worker holds now.
        public string primaryPositionId()
        {
            return HcmPosition.find(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.RecId).Position).PositionId;
        }

        // The name of the department of the worker's position now.
        public string primaryDepartmentName()
        {
            return OMOperatingUnit.find(HcmPositionDetail.findByPosition(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.RecId).Position).Department).Name;
        }

        public HcmWorkerStatus workerStatus()
        {
            return HcmWorker.workerStatusServer(this.RecId);
        }

        // Yes when the worker's employment now is of the employee type.
        public NoYes isEmployee()
        {
            HcmEmployment employment = HcmEmployment.getActiveEmploymentsByWorker(this.RecId);
            return employment.RecId != 0 && employment.EmploymentType == HcmEmploymentType.Employee ? NoYes.Yes : NoYes.No;
        }

        // Employee or contractor, after the type of the worker's employment now.
        public HcmWorkerRelationType workerRelationType()
        {
            HcmEmployment employment = HcmEmployment.getActiveEmploymentsByWorker(this.RecId);
            return employment.EmploymentType == HcmEmploymentType.Contractor ? HcmWorkerRelationType.Contractor : HcmWorkerRelationType.Employee;
        }

        // The worker's first employment that starts later than now.
        public HcmEmployment getFirstPendingEmployment()
        {
            return HcmEmployment.getFutureEmploymentsByWorker(this.RecId, DateTimeUtil.utcNow());
        }

        // The search name (name alias) of the worker's person.
        public string searchName()
        {
            return DirPartyTable.findRec(this.Person).NameAlias;
        }
    }
}
