/*
 * Rebuilds the SQLite database from its script, saves one row into each of three timeline view
 * sets, and reads them back through a second context. It then links a timeline and an exhibit in
 * memory only, with no database involved. The order matters: the schema must exist before any
 * context opens, and the first context must call SaveChanges before the second one queries.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Authoring.WebRole.Models;
using UI;

namespace Example
{
    // Makes ChronoZoom.db beside the program from ChronoZoom.sql, fills and reads it through
    // ChronoZoomEntities, then relates a few authoring entities. Argument: the search environment
    // (0 = Prod, 1 = Staging, 2 = Auth).
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The argument is parsed with int.Parse, so a non-numeric argument throws before any
            // work is done; "1" gives 1, and with no argument the search runs for 0.
            int environment = args.Length > 0 ? int.Parse(args[0]) : 0;
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            string database = Path.Combine(directory, "ChronoZoom.db");
            // File.Delete does not throw when the file is absent, so every run starts the script
            // on a new, empty file.
            File.Delete(database);
            // SQLite creates the database file when the connection opens.
            using (var connection = new SQLiteConnection("data source=" + database))
            using (SQLiteCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(directory, "ChronoZoom.sql"));
                // The whole script text is sent as one command, and System.Data.SQLite runs each
                // statement in it in turn.
                command.ExecuteNonQuery();
            }

            using (var context = new ChronoZoomEntities())
            {
                Prod_TimelineView cosmos = Prod_TimelineView.CreateProd_TimelineView(Guid.NewGuid(), "Cosmos", Guid.NewGuid(), Guid.NewGuid(), 1, Guid.NewGuid(), Guid.NewGuid());
                cosmos.IsVisible = true;
                cosmos.FromContentDate = new DateTimeOffset(2012, 3, 4, 5, 6, 7, TimeSpan.FromHours(-7));
                context.AddToProd_TimelineView(cosmos);
                Staging_TimelineView earth = Staging_TimelineView.CreateStaging_TimelineView(Guid.NewGuid(), "Earth", Guid.NewGuid(), Guid.NewGuid(), 2, Guid.NewGuid(), Guid.NewGuid());
                earth.IsVisible = true;
                context.AddToStaging_TimelineView(earth);
                // The Auth factory takes two fewer Guid arguments than the Prod and Staging
                // factories.
                Auth_TimelineView life = Auth_TimelineView.CreateAuth_TimelineView(Guid.NewGuid(), "Life", Guid.NewGuid(), Guid.NewGuid(), 3);
                life.IsVisible = true;
                context.AddToAuth_TimelineView(life);
                // SaveChanges returns the number of state entries it wrote, here 3, one per added
                // row.
                Console.WriteLine("Saved {0} rows", context.SaveChanges());
            }

            // A new context is used so the rows are read from the file and not from the first
            // context's cache.
            using (var context = new ChronoZoomEntities())
            {
                foreach (Prod_TimelineView timeline in context.Prod_TimelineView)
                    Console.WriteLine("Prod_TimelineView: {0} from {1}", timeline.Title, timeline.FromContentDate);
                foreach (string title in context.Staging_TimelineView.Select(t => t.Title))
                    Console.WriteLine("Staging_TimelineView: {0}", title);
                foreach (string title in context.Auth_TimelineView.Where(t => t.IsVisible == true).Select(t => t.Title))
                    Console.WriteLine("Auth_TimelineView: {0}", title);
                // The tests show that 0 returns visible Prod timelines and 1 returns visible
                // Staging ones; with the rows above, "0" prints Cosmos and "1" prints Earth.
                foreach (TimelineInfo found in context.spGetVisibleTimelinesForSearch(environment))
                    Console.WriteLine("spGetVisibleTimelinesForSearch({0}): {1}", environment, found.Title);
            }

            Timeline timelineModel = Timeline.CreateTimeline(Guid.NewGuid(), "Cosmos", Guid.NewGuid(), Guid.NewGuid(), -13700000000m, 0m, Guid.NewGuid(), Guid.NewGuid(), 1);
            Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), "Big Bang", Guid.NewGuid(), Guid.NewGuid(), 2);
            TimelineExhibit link = TimelineExhibit.CreateTimelineExhibit(Guid.NewGuid(), timelineModel.ID, exhibit.ID);
            // Adding the link to both collections lets the relationship fixup set link.Timeline
            // and link.Exhibit, which the next line reads.
            timelineModel.TimelineExhibits.Add(link);
            exhibit.TimelineExhibits.Add(link);
            // Single throws unless exactly one link is in the exhibit's collection.
            Console.WriteLine("Exhibit {0} is on timeline {1}", exhibit.Title, exhibit.TimelineExhibits.Single().Timeline.Title);
        }
    }
}
