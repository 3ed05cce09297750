/*
 * Integration tests that drive a platform service client against a shared fixture. They cover
 * record insert, search, update and delete, raw SQL with parameters and paging, procedure output
 * parameters, faults, transactions, and the change log with its rollback calls. Each test takes
 * its own client from PlatformServiceFixture.Client() and disposes it at the end. Every row a test
 * writes carries the instance's random tag in ANTDROUTE_PATH, and every search filters on that
 * tag, so rows left by other tests or earlier runs never match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.FrameWork.Platform.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;
using Model = SuperMap.RealEstate.FrameWork.Platform.Model;

namespace Platform.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one after another, not in parallel, so these tests
    /// never run at the same time against the service.
    /// </summary>
    [Collection("Platform service")]
    public class ServiceClientTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// 32-hex-digit tag.
        /// </summary>
        private readonly string _tag = Guid.NewGuid().ToString("N");

        /// <summary>
        /// The fixed index 3 and the fixed date are the values the tests later expect to read back
        /// unchanged.
        /// </summary>
        private Model.ANTDROUTE Route(string name)
        {
            return new Model.ANTDROUTE { ANTDROUTE_NAME = name, ANTDROUTE_PATH = _tag, ANTDROUTE_INDEX = 3, OPERATE_DATE = new DateTime(2026, 12, 1, 8, 30, 0) };
        }

        /// <summary>
        /// The two column names are given in different letter case, so every lookup also checks
        /// that column names match regardless of case. The search returns null when no row matches.
        /// </summary>
        private Model.ANTDROUTE Find(ServiceClient client, string name)
        {
            return client.ANTDROUTE_Search(new[] { new SearchParameter("ANTDROUTE_PATH", _tag), new SearchParameter("antdroute_name", name) }, null);
        }

        [Fact]
        public void RecordsAreInsertedSearchedUpdatedAndDeleted()
        {
            using (ServiceClient client = PlatformServiceFixture.Client())
            {
                Model.ANTDROUTE first = client.ANTDROUTE_Insert(Route("first"), null);
                Model.ANTDROUTE second = client.ANTDROUTE_Insert(Route("second"), null);
                // Insert returns the stored record with its assigned key.
                Assert.NotEqual(first.ANTDROUTE_ID, second.ANTDROUTE_ID);

                Model.ANTDROUTE found = Find(client, "second");
                Assert.Equal(second.ANTDROUTE_ID, found.ANTDROUTE_ID);
                Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), found.OPERATE_DATE);
                Assert.Equal(3, found.ANTDROUTE_INDEX);
                // ANTDROUTE_ICON is never set by Route, so a null must come back as null.
                Assert.Null(found.ANTDROUTE_ICON);

                found.ANTDROUTE_NAME = "renamed";
                Assert.True(client.ANTDROUTE_Update(found, null));
                // The old name must no longer match once the rename is saved.
                Assert.Null(Find(client, "second"));
                Assert.Equal(second.ANTDROUTE_ID, Find(client, "renamed").ANTDROUTE_ID);

                client.ANTDROUTE_Delete(second.ANTDROUTE_ID.Value, null);
                Assert.Null(Find(client, "renamed"));
                Assert.Equal(first.ANTDROUTE_ID, Find(client, "first").ANTDROUTE_ID);

                found.ANTDROUTE_ID = second.ANTDROUTE_ID;
                // Updating a row that has already been deleted must return false rather than
                // fault.
                Assert.False(client.ANTDROUTE_Update(found, null));

                // A null search value must match rows whose column is null. Only "first" is still
                // stored under this tag, so it is the expected result.
                Assert.Equal(first.ANTDROUTE_ID, client.ANTDROUTE_Search(new[] { new SearchParameter("ANTDROUTE_PATH", _tag), new SearchParameter("ANTDROUTE_ICON", null) }, null).ANTDROUTE_ID);

                Model.ANTDROUTE chosen = Route("chosen key");
                // The explicit key is one past the last generated key. For example, if "third"
                // gets 10, "chosen key" is inserted as 11, and "fourth" must then not be given 11.
                chosen.ANTDROUTE_ID = client.ANTDROUTE_Insert(Route("third"), null).ANTDROUTE_ID + 1;
                client.ANTDROUTE_Insert(chosen, null);
                Assert.NotEqual(chosen.ANTDROUTE_ID, client.ANTDROUTE_Insert(Route("fourth"), null).ANTDROUTE_ID);
            }
        }

        [Fact]
        public void SqlRunsWithParametersPagesCallsFunctionsAndFaultsOnErrors()
        {
            using (ServiceClient client = PlatformServiceFixture.Client())
            {
                foreach (string name in new[] { "a", "b", "c" })
                    client.ANTDROUTE_Insert(Route(name), null);
                Dictionary<string, object> tag = new Dictionary<string, object> { { "@tag", _tag } };

                // The return value is the number of affected rows, here all three tagged rows.
                Assert.Equal(3, client.ExecuteNonQuery("update antdroute set antdroute_state = 1 where antdroute_path = @tag", tag));
                // All three rows now have state 1, so this delete matches none of them and returns
                // 0.
                Assert.Equal(0, client.ExecuteNonQuery1("delete from antdroute where antdroute_path = @tag and antdroute_state = 0", tag, CommandType.Text));

                // The page index is zero-based. With a page size of 1, page 1 skips "a" and
                // returns only "b".
                DataTable page = client.ExecuteDataSet("select antdroute_name from antdroute where antdroute_path = @tag order by antdroute_name", tag, 1, 1).Tables[0];
                Assert.Equal(new object[] { "b" }, page.Rows.Cast<DataRow>().Select(r => r["antdroute_name"]));

                // PostgreSQL function with two out parameters. Passing null for the parameter
                // dictionary is allowed.
                client.ExecuteNonQuery("create or replace function platform_divide(a integer, b integer, out quotient integer, out remainder integer)"
                    + " as $$ select a / b, a % b $$ language sql", null);
                // The result is keyed by parameter name. For 17 and 5 it holds quotient 3 and
                // remainder 2.
                Dictionary<string, object> output = client.ExecuteProcedure("platform_divide", new Dictionary<string, DataParameterKey>
                {
                    { "a", new DataParameterKey(17, ParameterDirection.Input) },
                    { "b", new DataParameterKey(5, ParameterDirection.Input) },
                    { "quotient", new DataParameterKey(null, ParameterDirection.Output) },
                    { "remainder", new DataParameterKey(null, ParameterDirection.Output) }
                });
                Assert.Equal(3, output["quotient"]);
                Assert.Equal(2, output["remainder"]);

                // The database error text, including the table name, must reach the caller as a
                // FaultException.
                FaultException fault = Assert.ThrowsAny<FaultException>(() => client.ExecuteNonQuery("update no_such_table set x = 1", null));
                Assert.Contains("no_such_table", fault.Message);
                // After the fault, the same client must still work and the three rows must still
                // be there.
                Assert.Equal(3, client.ExecuteDataSet("select * from antdroute where antdroute_path = @tag", tag, 0, 10).Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void TransactionRollbackDropsWritesAndCommitKeepsThem()
        {
            using (ServiceClient client = PlatformServiceFixture.Client())
            {
                client.BeginTransaction();
                client.ANTDROUTE_Insert(Route("rolled back"), null);
                // Inside the open transaction the insert is already visible to this client.
                Assert.NotNull(Find(client, "rolled back"));
                client.RollbackTransaction();

                client.BeginTransaction();
                client.ANTDROUTE_Insert(Route("committed"), null);
                // A failing statement inside the transaction must not spoil it: the insert after
                // it and the commit must still succeed.
                Assert.ThrowsAny<FaultException>(() => client.ExecuteNonQuery("update no_such_table set x = 1", null));
                client.ANTDROUTE_Insert(Route("committed after a fault"), null);
                client.CommitTransaction();
            }
            // A fresh client checks what was actually kept after the first client ended.
            using (ServiceClient client = PlatformServiceFixture.Client())
            {
                Assert.Null(Find(client, "rolled back"));
                Assert.NotNull(Find(client, "committed"));
                Assert.NotNull(Find(client, "committed after a fault"));
            }
        }

        [Fact]
        public void ChangeLogFindsAndRollsBackRowsAndTransactions()
        {
            using (ServiceClient client = PlatformServiceFixture.Client())
            {
                // These three values together form the key that GetLogDataInfo looks up below.
                ServiceLoggingInfo info = new ServiceLoggingInfo { LogTransaction_KeyValue = _tag, LogTransaction_Model = 7, LogTransaction_State = 2 };
                client.InitServiceLoggingInfo();
                Model.ANTDROUTE route = client.ANTDROUTE_Insert(Route("before"), info);
                route.ANTDROUTE_NAME = "after";
                route.ANTDROUTE_INDEX = null;
                // This update passes no logging info, yet the log must still show it under the
                // same key as the insert.
                client.ANTDROUTE_Update(route, null);

                DataSet log = client.GetLogDataInfo(_tag, 7, 2);
                Assert.Equal(new object[] { "Insert", "Update" }, log.Tables["LogAction"].Rows.Cast<DataRow>().Select(r => r["logaction_operation"]));
                Assert.Equal(client.GetCurrLogTransactionID(), log.Tables["LogAction"].Rows[0]["logtransaction_id"]);
                // Changing only the state value to 3 must find nothing, so the lookup filters on
                // all three values.
                Assert.Equal(0, client.GetLogDataInfo(_tag, 7, 3).Tables["LogAction"].Rows.Count);

                // Detail row 1 belongs to the update. Rolling it back restores the name "before"
                // and the index 3.
                client.RollBack_LogRowDetail((long)log.Tables["LogRowDetail"].Rows[1]["logrowdetail_id"]);
                Model.ANTDROUTE restored = Find(client, "before");
                Assert.Equal(route.ANTDROUTE_ID, restored.ANTDROUTE_ID);
                Assert.Equal(3, restored.ANTDROUTE_INDEX);

                long current = client.GetCurrLogTransactionID();
                // The restored record still carries its existing key, so inserting it again
                // faults.
                Assert.ThrowsAny<FaultException>(() => client.ANTDROUTE_Insert(restored, null));
                client.BeginTransaction();
                client.ANTDROUTE_Insert(Route("rolled back"), null);
                client.RollbackTransaction();
                // Neither the failed insert nor the rolled-back transaction may advance the
                // current log transaction ID.
                Assert.Equal(current, client.GetCurrLogTransactionID());

                // Rolling back the whole logged transaction undoes the original insert, so the row
                // disappears.
                client.RollBack_LogTransaction(client.GetCurrLogTransactionID());
                Assert.Null(Find(client, "before"));
            }
        }
    }
}
