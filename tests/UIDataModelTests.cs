/*
 * Runs the UI data model against a real SQLite file built from the schema script. Each test gets a
 * database in its own temporary folder, registered as DataDirectory so that the parameterless
 * context, which uses the configured connection, opens that file. Most tests write through one
 * context and read through a second, so the values checked come from the file rather than the
 * first context's cache. TearDown releases pooled connections before deleting the folder.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using NUnit.Framework;
using UI;

namespace Tests
{
    [TestFixture]
    public class UIDataModelTests
    {
        private string database;

        [SetUp]
        public void CreateDatabaseFromSchemaFile()
        {
            // A new Guid per test keeps databases of separate runs and tests from sharing a
            // folder.
            string directory = Path.Combine(Path.GetTempPath(), "chronozoom-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            // The test at OpensByConfigName writes by name and reads by an explicit path, so the
            // named connection must resolve through this DataDirectory value to the same file.
            AppDomain.CurrentDomain.SetData("DataDirectory", directory);
            database = Path.Combine(directory, "ChronoZoom.db");
            using (var connection = new SQLiteConnection("data source=" + database))
            using (SQLiteCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(TestContext.CurrentContext.TestDirectory, "ChronoZoom.sql"));
                command.ExecuteNonQuery();
            }
        }

        [TearDown]
        public void DeleteDatabase()
        {
            // Pooled connections can keep the file open, and on Windows the directory delete would
            // then fail on the locked file.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(Path.GetDirectoryName(database), true);
        }

        private static Prod_TimelineView Timeline(string title, bool visible)
        {
            // Every helper timeline has UniqueID 1, so tests tell rows apart by title or
            // visibility.
            Prod_TimelineView timeline = Prod_TimelineView.CreateProd_TimelineView(Guid.NewGuid(), title, Guid.NewGuid(), Guid.NewGuid(), 1, Guid.NewGuid(), Guid.NewGuid());
            timeline.IsVisible = visible;
            return timeline;
        }

        [Test]
        public void OpensByConfigNameConnectionStringAndEntityConnection()
        {
            // The metadata is read from resources embedded in the assembly named UI.
            string connectionString = new EntityConnectionStringBuilder
            {
                Metadata = "res://UI/ChronoZoom.csdl|res://UI/ChronoZoom.ssdl|res://UI/ChronoZoom.msl",
                Provider = "System.Data.SQLite",
                ProviderConnectionString = "data source=" + database
            }.ToString();
            using (var byName = new ChronoZoomEntities())
            {
                byName.AddToProd_TimelineView(Timeline("Cosmos", true));
                byName.SaveChanges();
            }
            using (var byString = new ChronoZoomEntities(connectionString))
            using (var byConnection = new ChronoZoomEntities(new EntityConnection(connectionString)))
            {
                // Single throws on zero or several rows, so both reads confirm that all three
                // connection forms reach the one file.
                Assert.AreEqual("Cosmos", byString.Prod_TimelineView.Single().Title);
                Assert.AreEqual("Cosmos", byConnection.Prod_TimelineView.Single().Title);
            }
        }

        private static object Sample(Type type, int seed)
        {
            // Nullable column types are unwrapped first, so an int? column gets an int sample.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "text " + seed;
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type == typeof(bool)) return seed % 2 == 0;
            // The 890 milliseconds check that sub-second parts survive the round trip; seed 3
            // gives 2012-03-07 05:06:07.890.
            if (type == typeof(DateTime)) return new DateTime(2012, 3, 4, 5, 6, 7, 890).AddDays(seed);
            if (type == typeof(DateTimeOffset)) return new DateTimeOffset(2012, 3, 4, 5, 6, 7, 890, TimeSpan.FromHours(-7)).AddDays(seed);
            // The fraction checks that the decimal scale is kept; seed 3 gives -13699999997.25.
            if (type == typeof(decimal)) return -13700000000.25m + seed;
            // Any remaining type, such as an integer column, receives the seed converted to that
            // type.
            return Convert.ChangeType(seed, type);
        }

        private static PropertyInfo[] Columns(Type entity)
        {
            // Only properties marked as EDM scalars are kept, which leaves out navigation
            // properties and the entity key.
            return entity.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToArray();
        }

        [Test]
        public void EverySetSavesWithAddToAndReadsEveryColumnBack()
        {
            // Entity sets are picked out by an underscore in the name, so this relies on every set
            // being named Prod_, Staging_ or Auth_ and on no other public property of the context
            // having one.
            PropertyInfo[] sets = typeof(ChronoZoomEntities).GetProperties().Where(p => p.Name.Contains("_")).ToArray();
            Assert.AreEqual(33, sets.Length);
            var saved = new Hashtable();
            using (var context = new ChronoZoomEntities())
            {
                foreach (PropertyInfo set in sets)
                {
                    Type entity = set.PropertyType.GetGenericArguments()[0];
                    object row = Activator.CreateInstance(entity);
                    // The seed rises per column, so columns of one row get different values and a
                    // swapped column mapping would show up.
                    int seed = 0;
                    foreach (PropertyInfo column in Columns(entity))
                        column.SetValue(row, Sample(column.PropertyType, seed++));
                    // Each set is added through its own generated AddTo method, found by name.
                    typeof(ChronoZoomEntities).GetMethod("AddTo" + set.Name).Invoke(context, new[] { row });
                    saved[set.Name] = row;
                }
                // 33 entries means one row saved in each set.
                Assert.AreEqual(33, context.SaveChanges());
            }
            using (var context = new ChronoZoomEntities())
            {
                foreach (PropertyInfo set in sets)
                {
                    object expected = saved[set.Name];
                    // Each set should hold only the one row saved above, so Single picks it out.
                    object actual = ((IEnumerable)set.GetValue(context)).Cast<object>().Single();
                    foreach (PropertyInfo column in Columns(expected.GetType()))
                    {
                        object value = column.GetValue(actual);
                        // DateTimeOffset equality compares only the instant, so the offset gets
                        // its own check on the next line.
                        Assert.AreEqual(column.GetValue(expected), value, set.Name + "." + column.Name);
                        if (value is DateTimeOffset)
                            Assert.AreEqual(TimeSpan.FromHours(-7), ((DateTimeOffset)value).Offset, set.Name + "." + column.Name);
                    }
                }
            }
        }

        [Test]
        public void LinqQueriesFilterEachViewFamily()
        {
            using (var context = new ChronoZoomEntities())
            {
                Prod_TimelineView cosmos = Timeline("Cosmos", true);
                cosmos.FromContentDate = new DateTimeOffset(2012, 3, 4, 5, 0, 0, TimeSpan.FromHours(-7));
                Prod_TimelineView earth = Timeline("Earth", false);
                earth.FromContentDate = new DateTimeOffset(2012, 3, 4, 10, 0, 0, TimeSpan.Zero);
                context.AddToProd_TimelineView(cosmos);
                context.AddToProd_TimelineView(earth);
                context.AddToStaging_TourView(Staging_TourView.CreateStaging_TourView(Guid.NewGuid(), "Tour", 3, Guid.NewGuid(), Guid.NewGuid()));
                context.AddToAuth_ExhibitView(Auth_ExhibitView.CreateAuth_ExhibitView(Guid.NewGuid(), "Big Bang", Guid.NewGuid(), Guid.NewGuid(), 4));
                context.SaveChanges();
            }
            using (var context = new ChronoZoomEntities())
            {
                Assert.AreEqual(new[] { "Cosmos" }, context.Prod_TimelineView.Where(t => t.IsVisible == true).Select(t => t.Title).ToArray());
                // Cosmos is 05:00 at -07:00, that is 12:00 UTC, and Earth is 10:00 UTC, so Earth
                // sorts first although Cosmos has the earlier clock time.
                Assert.AreEqual(new[] { "Earth", "Cosmos" }, context.Prod_TimelineView.OrderBy(t => t.FromContentDate).Select(t => t.Title).ToArray());
                Assert.AreEqual(3, context.Staging_TourView.Where(t => t.Name == "Tour").Select(t => t.UniqueID).Single());
                // Cosmos exists only as a Prod timeline, so no exhibit row matches it.
                Assert.IsFalse(context.Auth_ExhibitView.Any(e => e.Title == "Cosmos"));
            }
        }

        [Test]
        public void SearchReturnsVisibleTimelinesOfTheGivenEnvironmentOnly()
        {
            using (var context = new ChronoZoomEntities())
            {
                context.AddToProd_TimelineView(Timeline("Cosmos", true));
                context.AddToProd_TimelineView(Timeline("Hidden", false));
                Staging_TimelineView staged = Staging_TimelineView.CreateStaging_TimelineView(Guid.NewGuid(), "Earth", Guid.NewGuid(), Guid.NewGuid(), 2, Guid.NewGuid(), Guid.NewGuid());
                staged.IsVisible = true;
                context.AddToStaging_TimelineView(staged);
                // The procedure reads from the database, so the rows must be saved before it is
                // called.
                context.SaveChanges();
                Assert.AreEqual(new[] { "Cosmos" }, context.spGetVisibleTimelinesForSearch(0).Select(t => t.Title).ToArray());
                Assert.AreEqual(new[] { "Earth" }, context.spGetVisibleTimelinesForSearch(1).Select(t => t.Title).ToArray());
                Assert.IsEmpty(context.spGetVisibleTimelinesForSearch(2).ToArray());
                // A null environment gives no rows rather than an error.
                Assert.IsEmpty(context.spGetVisibleTimelinesForSearch(null).ToArray());
            }
        }

        [Test]
        public void FactoriesSetValuesAndRequiredColumnsRejectNull()
        {
            Prod_TimelineView timeline = Timeline("Cosmos", true);
            Assert.AreEqual("Cosmos", timeline.Title);
            Assert.AreEqual(1, timeline.UniqueID);
            // The Prod timeline's Title is required as in the authoring model, while
            // FromContentDate below is nullable.
            Assert.Throws<ConstraintException>(() => timeline.Title = null);
            timeline.FromContentDate = null;
            Assert.IsNull(timeline.FromContentDate);
        }
    }
}
