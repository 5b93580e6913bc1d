/*
 * Gives the MeltaVexNotification form lazy, cached access to the record buffer, Query and QueryRun
 * of each of its data sources, and builds the form from its arguments. Each data source has up to
 * three private properties, and each looks its data source up by name through dataSource() on the
 * first get and keeps the result in a backing field. Later gets return the stored object until a
 * setter replaces it, and assigning null makes the next get repeat the lookup. The Query and
 * QueryRun properties cast the FormObjectSet to FormDataSource, while the buffer properties call
 * cursor() on it directly. The constructor runs __InitFields before __SetupArgs, so field setup is
 * done before the arguments reach base.@new.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexNotification : FormRun
    {
        /// <summary>
        /// Query run of the administration lines data source. Unlike the buffer properties it has
        /// no fallback object. The as cast leaves the field null when queryRun() is not a QueryRun,
        /// so the lookup then runs again on the next get.
        /// </summary>
        private QueryRun MeltaVexNotificationLinesAdministration_qr
        { get
            {
                if (_MeltaVexNotificationLinesAdministration_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesAdministration");
                    // query() and queryRun() are only reached through this cast to FormDataSource.
                    // The buffer properties need only cursor(), which they call on the
                    // FormObjectSet itself.
                    _MeltaVexNotificationLinesAdministration_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesAdministration_qr;
            }
            set
            {
                // Assigning null clears the cache so the next get fetches queryRun() from the data
                // source again. Any other value is returned as is from then on.
                _MeltaVexNotificationLinesAdministration_qr = value;
            }
        }

        /// <summary>
        /// Record buffer of the payroll transactions data source. The Course and SelfService data
        /// sources use the same MeltaVexNotificationLines table type, so only the data source name
        /// passed to dataSource() tells these three buffers apart.
        /// </summary>
        private Dynamics.AX.Application.MeltaVexNotificationLines MeltaVexNotificationLinesPayrollTransactions
        { get
            {
                if (_MeltaVexNotificationLinesPayrollTransactions == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesPayrollTransactions");
                    // When no data source has this name, the get returns a new empty buffer and
                    // does not store it. Callers still get an object to read or fill, but each
                    // such get gives a different instance tied to no form cursor.
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MeltaVexNotificationLines();
                    }
                    // The as cast yields null if the cursor is not a
                    // MeltaVexNotificationLines buffer. The field then stays null, and
                    // the lookup is retried on the next get.
                    _MeltaVexNotificationLinesPayrollTransactions = formObjectSet.cursor() as Dynamics.AX.Application.MeltaVexNotificationLines;
                }
                // Once the field is set, this returns the stored object without calling
                // dataSource() again.
                return _MeltaVexNotificationLinesPayrollTransactions;
            }
            set
            {
                // A buffer assigned here replaces the cached cursor for every later get. Assigning
                // null sends the next get back to the data source lookup.
                _MeltaVexNotificationLinesPayrollTransactions = value;
            }
        }

        /// <summary>
        /// Query of the payroll transactions data source. It is cached in its own field, separate
        /// from the QueryRun, so setting one of them through its setter leaves the other unchanged.
        /// </summary>
        private Query MeltaVexNotificationLinesPayrollTransactions_q
        { get
            {
                if (_MeltaVexNotificationLinesPayrollTransactions_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesPayrollTransactions");
                    _MeltaVexNotificationLinesPayrollTransactions_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MeltaVexNotificationLinesPayrollTransactions_q;
            }
            set
            {
                _MeltaVexNotificationLinesPayrollTransactions_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the payroll transactions data source, cached on the first get in the same
        /// way as the Query above.
        /// </summary>
        private QueryRun MeltaVexNotificationLinesPayrollTransactions_qr
        { get
            {
                if (_MeltaVexNotificationLinesPayrollTransactions_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesPayrollTransactions");
                    _MeltaVexNotificationLinesPayrollTransactions_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesPayrollTransactions_qr;
            }
            set
            {
                _MeltaVexNotificationLinesPayrollTransactions_qr = value;
            }
        }

        /// <summary>
        /// Course lines buffer. It follows the same lookup, fallback and caching rules as the
        /// payroll transactions buffer and differs only in the data source name
        /// MeltaVexNotificationLinesCourse.
        /// </summary>
        private Dynamics.AX.Application.MeltaVexNotificationLines MeltaVexNotificationLinesCourse
        { get
            {
                if (_MeltaVexNotificationLinesCourse == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesCourse");
                    if (formObjectSet == null)
                    {
                        // With no Course data source, an uncached empty MeltaVexNotificationLines
                        // buffer comes back on each get.
                        return new Dynamics.AX.Application.MeltaVexNotificationLines();
                    }
                    _MeltaVexNotificationLinesCourse = formObjectSet.cursor() as Dynamics.AX.Application.MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesCourse;
            }
            set
            {
                _MeltaVexNotificationLinesCourse = value;
            }
        }

        /// <summary>
        /// Query of the Course data source, fetched through FormDataSource.query() on the first get
        /// and then returned from its field.
        /// </summary>
        private Query MeltaVexNotificationLinesCourse_q
        { get
            {
                if (_MeltaVexNotificationLinesCourse_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesCourse");
                    _MeltaVexNotificationLinesCourse_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MeltaVexNotificationLinesCourse_q;
            }
            set
            {
                _MeltaVexNotificationLinesCourse_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the Course data source. It is cached apart from the Course Query and the
        /// Course buffer.
        /// </summary>
        private QueryRun MeltaVexNotificationLinesCourse_qr
        { get
            {
                if (_MeltaVexNotificationLinesCourse_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesCourse");
                    _MeltaVexNotificationLinesCourse_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesCourse_qr;
            }
            set
            {
                _MeltaVexNotificationLinesCourse_qr = value;
            }
        }

        /// <summary>
        /// This gives lazy, cached access to the self-service lines buffer, which also uses the
        /// MeltaVexNotificationLines table type.
        /// </summary>
        private Dynamics.AX.Application.MeltaVexNotificationLines MeltaVexNotificationLinesSelfService
        { get
            {
                // A null field is the only thing that triggers the lookup. A buffer assigned
                // through the setter is therefore never overwritten by the data source cursor.
                if (_MeltaVexNotificationLinesSelfService == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesSelfService");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MeltaVexNotificationLines();
                    }
                    _MeltaVexNotificationLinesSelfService = formObjectSet.cursor() as Dynamics.AX.Application.MeltaVexNotificationLines;
                }
                return _MeltaVexNotificationLinesSelfService;
            }
            set
            {
                _MeltaVexNotificationLinesSelfService = value;
            }
        }

        /// <summary>
        /// Query of the SelfService data source, cached after the first get until its setter
        /// assigns another value or null.
        /// </summary>
        private Query MeltaVexNotificationLinesSelfService_q
        { get
            {
                if (_MeltaVexNotificationLinesSelfService_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesSelfService");
                    _MeltaVexNotificationLinesSelfService_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MeltaVexNotificationLinesSelfService_q;
            }
            set
            {
                _MeltaVexNotificationLinesSelfService_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the SelfService data source, looked up by the same name string as the
        /// SelfService buffer and Query.
        /// </summary>
        private QueryRun MeltaVexNotificationLinesSelfService_qr
        { get
            {
                if (_MeltaVexNotificationLinesSelfService_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesSelfService");
                    _MeltaVexNotificationLinesSelfService_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesSelfService_qr;
            }
            set
            {
                _MeltaVexNotificationLinesSelfService_qr = value;
            }
        }

        /// <summary>
        /// Buffer of the attachments data source, typed as MeltaVexNotificationLinesAttachments and
        /// not as the lines table.
        /// </summary>
        private Dynamics.AX.Application.MeltaVexNotificationLinesAttachments MeltaVexNotificationLinesAttachments
        { get
            {
                if (_MeltaVexNotificationLinesAttachments == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesAttachments");
                    if (formObjectSet == null)
                    {
                        // A missing attachments data source yields a new, uncached
                        // MeltaVexNotificationLinesAttachments buffer on every get.
                        return new Dynamics.AX.Application.MeltaVexNotificationLinesAttachments();
                    }
                    // When the cursor is not a MeltaVexNotificationLinesAttachments buffer, the as
                    // cast stores null. The next get then repeats the lookup instead of using a
                    // cached value.
                    _MeltaVexNotificationLinesAttachments = formObjectSet.cursor() as Dynamics.AX.Application.MeltaVexNotificationLinesAttachments;
                }
                return _MeltaVexNotificationLinesAttachments;
            }
            set
            {
                _MeltaVexNotificationLinesAttachments = value;
            }
        }

        /// <summary>
        /// Query of the attachments data source, cached in its own field.
        /// </summary>
        private Query MeltaVexNotificationLinesAttachments_q
        { get
            {
                if (_MeltaVexNotificationLinesAttachments_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesAttachments");
                    _MeltaVexNotificationLinesAttachments_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MeltaVexNotificationLinesAttachments_q;
            }
            set
            {
                _MeltaVexNotificationLinesAttachments_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the attachments data source. Once assigned, it is returned without any
        /// further call to dataSource().
        /// </summary>
        private QueryRun MeltaVexNotificationLinesAttachments_qr
        { get
            {
                if (_MeltaVexNotificationLinesAttachments_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationLinesAttachments");
                    _MeltaVexNotificationLinesAttachments_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationLinesAttachments_qr;
            }
            set
            {
                _MeltaVexNotificationLinesAttachments_qr = value;
            }
        }

        /// <summary>
        /// Buffer of the excluded workers data source, with the same lazy lookup and the same
        /// uncached fallback as the notification line buffers.
        /// </summary>
        private Dynamics.AX.Application.MeltaVexNotificationExcludedWorkers MeltaVexNotificationExcludedWorkers
        { get
            {
                if (_MeltaVexNotificationExcludedWorkers == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationExcludedWorkers");
                    if (formObjectSet == null)
                    {
                        // A missing data source yields a new, uncached
                        // MeltaVexNotificationExcludedWorkers buffer on every get.
                        return new Dynamics.AX.Application.MeltaVexNotificationExcludedWorkers();
                    }
                    // The as cast yields null for a cursor of another table type, which leaves the
                    // field empty for a later retry.
                    _MeltaVexNotificationExcludedWorkers = formObjectSet.cursor() as Dynamics.AX.Application.MeltaVexNotificationExcludedWorkers;
                }
                return _MeltaVexNotificationExcludedWorkers;
            }
            set
            {
                _MeltaVexNotificationExcludedWorkers = value;
            }
        }

        /// <summary>
        /// Query of the excluded workers data source, cached on the first get.
        /// </summary>
        private Query MeltaVexNotificationExcludedWorkers_q
        { get
            {
                if (_MeltaVexNotificationExcludedWorkers_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationExcludedWorkers");
                    _MeltaVexNotificationExcludedWorkers_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MeltaVexNotificationExcludedWorkers_q;
            }
            set
            {
                _MeltaVexNotificationExcludedWorkers_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the excluded workers data source, kept apart from its Query and buffer
        /// caches.
        /// </summary>
        private QueryRun MeltaVexNotificationExcludedWorkers_qr
        { get
            {
                if (_MeltaVexNotificationExcludedWorkers_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"MeltaVexNotificationExcludedWorkers");
                    _MeltaVexNotificationExcludedWorkers_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MeltaVexNotificationExcludedWorkers_qr;
            }
            set
            {
                _MeltaVexNotificationExcludedWorkers_qr = value;
            }
        }

        /// <summary>
        /// Buffer of the HcmPositionExcludedWorkerAssignment data source, typed as
        /// HcmPositionWorkerAssignment. The data source name differs from the table type, so the
        /// string passed to dataSource() must match the data source name and not the table name.
        /// </summary>
        private HcmPositionWorkerAssignment HcmPositionExcludedWorkerAssignment
        { get
            {
                if (_HcmPositionExcludedWorkerAssignment == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"HcmPositionExcludedWorkerAssignment");
                    if (formObjectSet == null)
                    {
                        // With no such data source, a new, unstored HcmPositionWorkerAssignment
                        // buffer is returned on each get.
                        return new HcmPositionWorkerAssignment();
                    }
                    _HcmPositionExcludedWorkerAssignment = formObjectSet.cursor() as HcmPositionWorkerAssignment;
                }
                return _HcmPositionExcludedWorkerAssignment;
            }
            set
            {
                _HcmPositionExcludedWorkerAssignment = value;
            }
        }

        /// <summary>
        /// Query of the HcmPositionExcludedWorkerAssignment data source, fetched through
        /// FormDataSource.query() and then reused.
        /// </summary>
        private Query HcmPositionExcludedWorkerAssignment_q
        { get
            {
                if (_HcmPositionExcludedWorkerAssignment_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"HcmPositionExcludedWorkerAssignment");
                    _HcmPositionExcludedWorkerAssignment_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmPositionExcludedWorkerAssignment_q;
            }
            set
            {
                _HcmPositionExcludedWorkerAssignment_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmPositionExcludedWorkerAssignment data source, cached like the other
        /// query runs.
        /// </summary>
        private QueryRun HcmPositionExcludedWorkerAssignment_qr
        { get
            {
                if (_HcmPositionExcludedWorkerAssignment_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"HcmPositionExcludedWorkerAssignment");
                    _HcmPositionExcludedWorkerAssignment_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmPositionExcludedWorkerAssignment_qr;
            }
            set
            {
                _HcmPositionExcludedWorkerAssignment_qr = value;
            }
        }

        /// <summary>
        /// Buffer of the HcmExcludedPositionDetails data source, whose cursor is an
        /// HcmPositionDetail record. Here too the data source name and the table type differ.
        /// </summary>
        private HcmPositionDetail HcmExcludedPositionDetails
        { get
            {
                if (_HcmExcludedPositionDetails == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"HcmExcludedPositionDetails");
                    if (formObjectSet == null)
                    {
                        // A missing data source gives a fresh HcmPositionDetail buffer that is not
                        // cached, so later gets look the data source up again.
                        return new HcmPositionDetail();
                    }
                    _HcmExcludedPositionDetails = formObjectSet.cursor() as HcmPositionDetail;
                }
                return _HcmExcludedPositionDetails;
            }
            set
            {
                _HcmExcludedPositionDetails = value;
            }
        }

        /// <summary>
        /// Query of the HcmExcludedPositionDetails data source, cached after its first get.
        /// </summary>
        private Query HcmExcludedPositionDetails_q
        { get
            {
                if (_HcmExcludedPositionDetails_q == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"HcmExcludedPositionDetails");
                    _HcmExcludedPositionDetails_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmExcludedPositionDetails_q;
            }
            set
            {
                _HcmExcludedPositionDetails_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the HcmExcludedPositionDetails data source. Its setter can replace it or
        /// clear it with null to force a new lookup.
        /// </summary>
        private QueryRun HcmExcludedPositionDetails_qr
        { get
            {
                if (_HcmExcludedPositionDetails_qr == null)
                {
                    FormObjectSet formObjectSet;
                    formObjectSet = dataSource(@"HcmExcludedPositionDetails");
                    _HcmExcludedPositionDetails_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmExcludedPositionDetails_qr;
            }
            set
            {
                _HcmExcludedPositionDetails_qr = value;
            }
        }

        /// <summary>
        /// Binds the form to its arguments in a fixed order. It stores the args, names them when
        /// they carry no object, points element at this form, runs base.@new with the args, reads
        /// form back, and finally registers the X++ IL implementation name.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // Only args without an object() get the name MeltaVexNotification. Args that carry an
            // object reach base.@new with their name unchanged.
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MeltaVexNotification");
            }
            // element is assigned before base.@new runs, so it already refers to this form
            // instance during that call.
            element = this;
            base.@new(xArgs);
            // form is read only after base.@new has run with the args, so it comes from the base
            // state that call set up.
            form = base.form();
            // Registers Forms.MeltaVexNotification as the X++ IL implementation name. This is the
            // last step, after the base form and the form field are set.
            base.RegisterXppILImplementation(@"Forms.MeltaVexNotification");
        }

        public MeltaVexNotification(xArgs _args)
        {
            // __InitFields must run before __SetupArgs, so field setup is complete before the args
            // are passed on to base.@new.
            __InitFields();
            __SetupArgs(_args);
        }
    }
}
