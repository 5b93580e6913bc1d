/*
 * Answers, for one data source of the MPWorkerTransHeaderEntity entity, whether any of its mapped
 * fields is set. The override reads the data source id from the runtime context, hands ids 1
 * through 5 to their own checks along with the entity record typed as MPWorkerTransHeaderEntity,
 * and sends any other id to the extensions hook with the raw contexts. The helper
 * mappedHeaderRecord builds that typed record and substitutes an empty null-cursor record when the
 * context has none. Entry and exit are traced, and a publisher scope wraps the dispatch.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.EventHandlerProxies;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.Pure.DataModel;
using Microsoft.Dynamics.AX.Framework.Kernel.Xpp;
using Microsoft.Dynamics.AX.Metadata.Provider.Xpp;
using Microsoft.Dynamics.AX.Framework.ConfigurationManager.XPPExtensions;
using AttributeProvider.XPPAttributes;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
    #pragma warning disable 1591
        private partial class __Persister__ : SysDataEntityPersister
        {
        #pragma warning restore 1591
            #pragma warning disable 1591
            protected override bool isAnyMappedDataSourceFieldSet([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Tracks whether the publisher scope was actually entered, so the finally block
                // leaves it only in that case.
                bool publisherScopeEntered = false;
                // Left unassigned here; every branch of the if/else chain assigns it, so it is
                // always set when the return is reached without an exception.
                bool isAnyMappedDataSourceFieldSetStack;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1147U);
                    // Entered after the enter trace and inside the try, so the finally block still
                    // runs its exit trace and scope check if this call throws.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    {
                        int dataSourceId = _dataSourceCtx.id();
                        // Dispatch is by numeric id only; each of ids 1 to 5 builds the typed
                        // header record again through mappedHeaderRecord before its check.
                        if (EqualHelper.Equal(dataSourceId,1))
                        {
                            {
                                isAnyMappedDataSourceFieldSetStack = this.isAnyMappedDataSourceFieldSet_DS1(mappedHeaderRecord(_entityCtx));
                            }
                        }
                        else if (EqualHelper.Equal(dataSourceId,2))
                        {
                            {
                                isAnyMappedDataSourceFieldSetStack = this.isAnyMappedDataSourceFieldSet_DS2(mappedHeaderRecord(_entityCtx));
                            }
                        }
                        else if (EqualHelper.Equal(dataSourceId,3))
                        {
                            {
                                isAnyMappedDataSourceFieldSetStack = this.isAnyMappedDataSourceFieldSet_DS3(mappedHeaderRecord(_entityCtx));
                            }
                        }
                        else if (EqualHelper.Equal(dataSourceId,4))
                        {
                            {
                                isAnyMappedDataSourceFieldSetStack = this.isAnyMappedDataSourceFieldSet_DS4(mappedHeaderRecord(_entityCtx));
                            }
                        }
                        else if (EqualHelper.Equal(dataSourceId,5))
                        {
                            {
                                isAnyMappedDataSourceFieldSetStack = this.isAnyMappedDataSourceFieldSet_DS5(mappedHeaderRecord(_entityCtx));
                            }
                        }
                        else
                        {
                            // Any id outside 1 to 5 gets the untouched entity and data source
                            // contexts rather than a typed record.
                            isAnyMappedDataSourceFieldSetStack = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 1147U);
                    // If EnterPublisherScope returned false, or threw before the flag was set, no
                    // leave call is made, which keeps enter and leave paired.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
                // When a check throws, this return is skipped and the exception propagates after
                // the finally block has run.
                return isAnyMappedDataSourceFieldSetStack;
            }

            /// <summary>
            /// Never returns null. With no entity record, or one that is a plain Common, it returns
            /// a fresh MPWorkerTransHeaderEntity with a null cursor.
            /// </summary>
            private static MPWorkerTransHeaderEntity mappedHeaderRecord(DataEntityRuntimeContext _entityCtx)
            {
                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                // A missing record is replaced by a plain Common with a null cursor, so the type
                // test below sends it to the empty-header branch.
                if (object.ReferenceEquals(entityRecord, null))
                {
                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    entityRecord.SetNullCursor();
                }
                MPWorkerTransHeaderEntity header;
                // Only records whose runtime type is a subclass of Common go through GetMapTable;
                // the cast throws if the map table is not an MPWorkerTransHeaderEntity.
                if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    header = (MPWorkerTransHeaderEntity)entityRecord.GetMapTable();
                }
                else
                {
                    // Example: a null entity record becomes a plain Common at the null check,
                    // fails the subclass test, and ends here as an empty header.
                    header = new MPWorkerTransHeaderEntity();
                    header.SetNullCursor();
                }
                return header;
            }
            #pragma warning restore 1591
        }
    }
}
