/*
 * Exercises the authoring entity classes entirely in memory, without a context or database. It
 * checks that setting one end of a relationship, whether by adding to a collection or by assigning
 * a reference, makes the other end show the same object. It also checks that the factories store
 * their arguments and that required strings refuse null.
 */
using System;
using System.Data;
using System.Linq;
using Authoring.WebRole.Models;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class AuthoringModelsTests
    {
        [Test]
        public void ExhibitAddedToTimelineReadsTimelineBack()
        {
            Timeline timeline = Timeline.CreateTimeline(Guid.NewGuid(), "Cosmos", Guid.NewGuid(), Guid.NewGuid(), -13700000000m, 0m, Guid.NewGuid(), Guid.NewGuid(), 1);
            Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), "Big Bang", Guid.NewGuid(), Guid.NewGuid(), 2);
            // The link gets only the two ids here; the navigation properties are filled by the
            // collection adds that follow.
            TimelineExhibit link = TimelineExhibit.CreateTimelineExhibit(Guid.NewGuid(), timeline.ID, exhibit.ID);
            timeline.TimelineExhibits.Add(link);
            exhibit.TimelineExhibits.Add(link);
            // AreSame checks identity, so this passes only if fixup gave back the very timeline
            // object and not an equal copy.
            Assert.AreSame(timeline, exhibit.TimelineExhibits.Single().Timeline);
            Assert.AreSame(exhibit, timeline.TimelineExhibits.Single().Exhibit);
        }
    
        [Test]
        public void ReferenceCitationTypeIsSeenFromBothEnds()
        {
            CitationType book = CitationType.CreateCitationType(Guid.NewGuid());
            // The citation type's id is passed as the foreign key, but the navigation is set
            // separately below.
            Reference reference = Reference.CreateReference(Guid.NewGuid(), "Author", "1-2", "Title", book.ID, "10", "Press", "2001", "Library");
            reference.CitationType = book;
            Assert.AreSame(reference, book.References.Single());
            // Clearing the reference must also remove the reference from the other end's
            // collection.
            reference.CitationType = null;
            Assert.IsEmpty(book.References);
        }

        [Test]
        public void FactoriesSetValuesAndRequiredStringsRejectNull()
        {
            Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), "Title", Guid.NewGuid(), Guid.NewGuid(), 7);
            Assert.AreEqual("Title", exhibit.Title);
            Assert.AreEqual(7, exhibit.UniqueID);
            // Title is required, so the setter throws ConstraintException on null; ContentDate
            // below is nullable and takes null.
            Assert.Throws<ConstraintException>(() => exhibit.Title = null);
            exhibit.ContentDate = null;
            Assert.IsNull(exhibit.ContentDate);
        }

        [Test]
        public void UserAndKeywordNavigateBothWays()
        {
            User author = User.CreateUser(Guid.NewGuid());
            Keyword keyword = Keyword.CreateKeyword(Guid.NewGuid());
            // The exhibit id is a fresh Guid with no Exhibit object behind it, because only the
            // keyword and user ends are checked.
            ExhibitKeyword tag = ExhibitKeyword.CreateExhibitKeyword(Guid.NewGuid(), Guid.NewGuid(), keyword.ID);
            tag.Keyword = keyword;
            tag.User = author;
            // User and User1 are two separate relationships to User, each with its own collection,
            // so the same author shows the tag in both ExhibitKeywords and ExhibitKeywords1.
            tag.User1 = author;
            Assert.AreSame(tag, keyword.ExhibitKeywords.Single());
            Assert.AreSame(tag, author.ExhibitKeywords.Single());
            Assert.AreSame(tag, author.ExhibitKeywords1.Single());
        }
    }
}
