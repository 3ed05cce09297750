/*
 * Runs the reference classes against the platform service of the shared collection fixture. Each
 * record is first stored straight through ServiceClient with a generated value in every column. A
 * reference subclass is then either pointed at its key and checked through Select, Exists, KeyID
 * and Delete, or built from a DataRow fetched by SQL. The last test checks that references built
 * on one Transaction share its session: their deletes stay invisible to independent references
 * until Commit, and Rollback undoes them. It also checks that a client whose call times out ends
 * Closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.FrameWork.Platform.Model;

namespace Platform.Tests
{
    [Collection("Platform service")]
    public class ReferenceTests
    {
        /// <summary>
        /// A user's subclass of ANTDROUTE with the constructors that work in a transaction.
        /// </summary>
        private class Route : ANTDROUTE
        {
            /// <summary>
            /// The two overloads both accept null, so a caller passing null must cast it, as the
            /// exists helper does.
            /// </summary>
            public Route(int? key, Transaction transaction) : base(transaction) { ANTDROUTE_ID = key; }
            public Route(int? key, IBusinessModel outer) : base(outer) { ANTDROUTE_ID = key; }
        }

        /// <summary>
        /// A route whose clients go to a path where no service answers, and time out soon; it keeps the last one.
        /// </summary>
        private class UnreachableRoute : Route
        {
            public ServiceClient Client;
            public UnreachableRoute(Transaction transaction) : base(1, transaction) { }
            protected override ServiceClient CreateServerClientWithCertficate()
            {
                Client = base.CreateServerClientWithCertficate();
                Client.Endpoint.Address = new EndpointAddress(new UriBuilder(Client.Endpoint.Address.Uri) { Path = "Missing" }.Uri);
                // A short send timeout makes the expected TimeoutException arrive within seconds.
                Client.Endpoint.Binding.SendTimeout = TimeSpan.FromSeconds(2);
                return Client;
            }
        }

        public static IEnumerable<object[]> Subclasses()
        {
            // Every type in the subclasses namespace becomes one theory case.
            return typeof(ReferenceTests).Assembly.GetTypes().Where(t => t.Namespace == "Platform.Tests.Subclasses").Select(t => new object[] { t });
        }

        /// <summary>
        /// Stores a record of the subclass's table through ServiceClient, a value in every column; returns it as stored.
        /// </summary>
        private static object Store(Type subclass)
        {
            // The model type is found by the subclass name; the key column is left unset, and the
            // key is read back from the record Insert returns.
            Type model = typeof(Model.USER).Assembly.GetType(typeof(Model.USER).Namespace + "." + subclass.Name);
            object record = Activator.CreateInstance(model);
            foreach (PropertyInfo property in model.GetProperties().Where(p => p.Name != subclass.Name + "_ID"))
                property.SetValue(record, Values[property.PropertyType](property.Name));
            using (ServiceClient client = PlatformServiceFixture.Client())
                return typeof(ServiceClient).GetMethod(subclass.Name + "_Insert").Invoke(client, new[] { record, null });
        }

        /// <summary>
        /// Values derive from the property name length. A 10-character name gives int 10, short
        /// -10, long 10000000010, double 2.5 and 08:10 on the date. A name of 60 or more characters
        /// would give an invalid minute. Strings carry a Guid so that each stored row differs.
        /// </summary>
        private static readonly Dictionary<Type, Func<string, object>> Values = new Dictionary<Type, Func<string, object>>
        {
            { typeof(string), name => name + " " + Guid.NewGuid() }, { typeof(int?), name => name.Length },
            { typeof(short?), name => (short)-name.Length }, { typeof(long?), name => 10000000000L + name.Length },
            { typeof(double?), name => name.Length / 4.0 }, { typeof(DateTime?), name => new DateTime(2026, 12, 1, 8, name.Length, 0) }
        };

        /// <summary>
        /// Every property of the reference reads the record's value.
        /// </summary>
        private static void AssertHolds(object record, object reference)
        {
            // Walks the record's properties. The reference must have a property of each name, or
            // GetProperty returns null and the comparison throws.
            Assert.All(record.GetType().GetProperties(), property =>
                Assert.Equal(property.GetValue(record), reference.GetType().GetProperty(property.Name).GetValue(reference)));
        }

        private static int Key(object record)
        {
            // Unboxes to int, so a record whose key is null throws.
            return (int)record.GetType().GetProperty(record.GetType().Name + "_ID").GetValue(record);
        }

        [Theory]
        [MemberData(nameof(Subclasses))]
        public void ReferenceLoadsChecksAndDeletesItsRecord(Type subclass)
        {
            object stored = Store(subclass);
            // dynamic lets Select, Exists, Delete and KeyID bind at run time on whichever subclass
            // is tested.
            dynamic reference = Activator.CreateInstance(subclass);
            subclass.GetProperty(subclass.Name + "_ID").SetValue(reference, Key(stored));

            Assert.True(reference.Select());
            AssertHolds(stored, reference);
            Assert.Equal(Key(stored).ToString(), reference.KeyID);
            Assert.True(reference.Exists());

            // After the delete, Select reports false, yet the reference still holds the values it
            // loaded before.
            reference.Delete();
            Assert.False(reference.Exists());
            Assert.False(reference.Select());
            AssertHolds(stored, reference);
        }

        [Theory]
        [InlineData(typeof(Subclasses.ANTDROUTE))]
        [InlineData(typeof(Subclasses.BEHAVIORRECORD))]
        public void ReferenceBuiltFromARowHoldsItsValues(Type subclass)
        {
            object stored = Store(subclass);
            DataRow row;
            using (ServiceClient client = PlatformServiceFixture.Client())
                row = client.ExecuteDataSet("select * from \"" + subclass.Name.ToLowerInvariant() + "\" where " + subclass.Name + "_ID = @key",
                    new Dictionary<string, object> { { "@key", Key(stored) } }, 0, 0).Tables[0].Rows[0];

            AssertHolds(stored, Activator.CreateInstance(subclass, row));
        }

        [Fact]
        public void ReferencesInATransactionShareItsSessionAndCommitOrRollBackTogether()
        {
            int[] keys = Enumerable.Range(0, 3).Select(i => Key(Store(typeof(Subclasses.ANTDROUTE)))).ToArray();
            // Each check uses its own reference outside any transaction, so it sees only committed
            // data.
            Func<int, bool> exists = key => new Route(key, (Transaction)null).Exists();

            Transaction rolledBack = new Transaction();
            new Route(keys[0], rolledBack).Delete();
            Route inTransaction = new Route(keys[1], rolledBack);
            inTransaction.Delete();
            Assert.False(inTransaction.Exists());
            // The delete is seen inside the transaction's session but not yet outside it.
            Assert.True(exists(keys[1]));
            rolledBack.Rollback();
            Assert.True(exists(keys[0]) && exists(keys[1]));

            Transaction committed = new Transaction();
            Route outer = new Route(keys[0], committed);
            outer.Delete();
            // Built from the outer route, so it joins the committed transaction.
            new Route(keys[2], outer).Delete();
            Assert.True(exists(keys[2]));
            committed.Commit();
            // Both deletes land on commit, while keys[1] survives because its delete was rolled
            // back.
            Assert.False(exists(keys[0]) || exists(keys[2]));
            Assert.True(exists(keys[1]));

            UnreachableRoute unreachable = new UnreachableRoute(new Transaction());
            // The call to the Missing path is expected to time out, and the proxy it used is
            // expected to end Closed.
            Assert.Throws<TimeoutException>(() => unreachable.Exists());
            Assert.Equal(CommunicationState.Closed, unreachable.Client.State);
        }
    }
}
