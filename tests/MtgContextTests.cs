/*
 * Runs the module's queries against a seeded database. Each query, given entities or key records,
 * must return exactly the expected seeded instances. The tests cover lookups by key, parent to
 * child and back, links to owners of three kinds, unsaved records without keys, parents read when
 * the query runs, and repeated or empty inputs.
 */
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Meetings.Model.Tests;

public class MtgContextTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own database and seed, and
    /// Dispose releases them afterwards.
    /// </summary>
    private readonly MtgDb _db = new();
    private readonly Seed _s;

    /// <summary>
    /// Seed writes the rows every test reads, and _s keeps those instances so the tests can compare
    /// results with them by reference.
    /// </summary>
    public MtgContextTests() => _s = new Seed(_db);

    private IMtgContext Mtg => _db.Mtg;

    public void Dispose() => _db.Dispose();

    /// <summary>The query gives exactly these rows, each once.</summary>
    internal static void Returns<T>(IQueryable<T> query, params T[] expected)
    {
        // An equal count plus containment of each expected row means these rows and no others,
        // provided the expected rows are distinct. Contains compares by reference, because the
        // entity classes do not override Equals, so a tracking query must return the seed's own
        // instances.
        var rows = query.ToList();
        Assert.Equal(expected.Length, rows.Count);
        Assert.All(expected, row => Assert.Contains(row, rows));
    }

    [Fact]
    public void CreatedEntitiesAreSavedWithKeysAndReadBackThroughTheSets()
    {
        // A creator only constructs, so the new meeting is not tracked until something adds it.
        Assert.Equal(EntityState.Detached, _db.Context.Entry(Mtg.CreateMtgMeeting()).State);

        // AsNoTracking builds a fresh instance from the row, so the asserts below check stored
        // values, not the seed object.
        var meeting = Mtg.MtgMeetings.AsNoTracking().Single(m => m.Name == "Второе");
        Assert.NotSame(_s.Meeting, meeting);
        // The second saved meeting got key 2 from the database.
        Assert.Equal(2, meeting.IsnMtgMeeting);
        Assert.Equal("0.2.", meeting.DueDep);
        Assert.Equal(new byte[] { 1, 2 }, Mtg.MtgIssueListeneds.AsNoTracking().Single().Listened);
        // Row counts per set, in the interface's order. Most sets hold two rows, so the key and
        // parent queries below must pick one row and leave the others out.
        Assert.Equal(
            new[] { 2, 2, 2, 2, 3, 1, 1, 2, 2, 2, 2, 2, 2, 3, 3 },
            new[]
            {
                Mtg.MtgDecisionTypes.Count(), Mtg.MtgInviteds.Count(), Mtg.MtgCoinviteds.Count(), Mtg.MtgMeetings.Count(),
                Mtg.MtgIssues.Count(), Mtg.MtgIssueListeneds.Count(), Mtg.MtgIssueDecideds.Count(), Mtg.MtgIssueTypes.Count(),
                Mtg.MtgOpinions.Count(), Mtg.MtgIssueDecisions.Count(), Mtg.MtgIssueRubrics.Count(), Mtg.MtgArMeetingValues.Count(),
                Mtg.MtgMeetingRubrics.Count(), Mtg.MtgParticipants.Count(), Mtg.MtgLinks.Count(),
            });
    }

    [Fact]
    public void EachEntityIsFoundByASetOfItsKeys()
    {
        // Each By query takes a collection of key records and returns the rows whose key is among
        // them. For issues, two keys give two rows.
        Returns(Mtg.MtgDecisionType_Queryable_By_IsnMtgDecisionType([_s.DecisionType.GetPrimaryKeyRecord()]), _s.DecisionType);
        Returns(Mtg.MtgInvited_Queryable_By_IsnMtgInvited([_s.Invited.GetPrimaryKeyRecord()]), _s.Invited);
        Returns(Mtg.MtgCoinvited_Queryable_By_IsnMtgCoinvited([_s.Coinvited.GetPrimaryKeyRecord()]), _s.Coinvited);
        Returns(Mtg.MtgMeeting_Queryable_By_IsnMtgMeeting([_s.Meeting.GetPrimaryKeyRecord()]), _s.Meeting);
        Returns(Mtg.MtgIssue_Queryable_By_IsnMtgIssue([_s.Issue.GetPrimaryKeyRecord(), _s.FirstIssue.GetPrimaryKeyRecord()]), _s.Issue, _s.FirstIssue);
        Returns(Mtg.MtgIssueListened_Queryable_By_IsnMtgIssue([_s.Listened.GetPrimaryKeyRecord()]), _s.Listened);
        Returns(Mtg.MtgIssueDecided_Queryable_By_IsnMtgIssue([_s.Decided.GetPrimaryKeyRecord()]), _s.Decided);
        Returns(Mtg.MtgIssueType_Queryable_By_IsnMtgIssueType([_s.IssueType.GetPrimaryKeyRecord()]), _s.IssueType);
        Returns(Mtg.MtgOpinion_Queryable_By_IsnMtgOpinion([_s.Opinion.GetPrimaryKeyRecord()]), _s.Opinion);
        Returns(Mtg.MtgIssueDecision_Queryable_By_IsnIssueDecision([_s.Decision.GetPrimaryKeyRecord()]), _s.Decision);
        Returns(Mtg.MtgIssueRubric_Queryable_By_IsnIssueRubric([_s.IssueRubric.GetPrimaryKeyRecord()]), _s.IssueRubric);
        Returns(Mtg.MtgArMeetingValue_Queryable_By_IsnMtgMeeting([_s.Value.GetPrimaryKeyRecord()]), _s.Value);
        Returns(Mtg.MtgMeetingRubric_Queryable_By_IsnMeetingRubric([_s.MeetingRubric.GetPrimaryKeyRecord()]), _s.MeetingRubric);
        Returns(Mtg.MtgParticipant_Queryable_By_IsnMtgParticipant([_s.Participant.GetPrimaryKeyRecord()]), _s.Participant);
        Returns(Mtg.MtgLink_Queryable_By_IsnMtgLink([_s.IssueLink.GetPrimaryKeyRecord()]), _s.IssueLink);
    }

    [Fact]
    public void MeetingReachesItsChildrenAndEachChildItsMeeting()
    {
        // Meeting owns one participant, one issue, one rubric, one session row and one link, while
        // the other rows of those sets belong elsewhere; the reverse queries lead each child back
        // to Meeting.
        IMtgMeeting[] meetings = [_s.Meeting];
        Returns(Mtg.MtgParticipants_Queryable_Of(meetings), _s.Participant);
        Returns(Mtg.MtgIssues_Queryable_Of(meetings), _s.Issue);
        Returns(Mtg.MtgMeetingRubrics_Queryable_Of(meetings), _s.MeetingRubric);
        Returns(Mtg.MtgArMeetingValue_Queryable_Of(meetings), _s.Value);
        Returns(Mtg.MtgLinks_Queryable_Of(meetings), _s.MeetingLink);

        Returns(Mtg.MtgMeeting_Queryable_Of([_s.Participant]), _s.Meeting);
        Returns(Mtg.MtgMeeting_Queryable_Of([_s.Issue]), _s.Meeting);
        Returns(Mtg.MtgMeeting_Queryable_Of([_s.MeetingRubric]), _s.Meeting);
        Returns(Mtg.MtgMeeting_Queryable_Of([_s.Value]), _s.Meeting);
    }

    [Fact]
    public void IssueReachesItsChildrenAndTypesAndEachOfThemItsIssue()
    {
        IMtgIssue[] issues = [_s.Issue];
        // The invited row and the issue link hang on SecondIssue, and the other children hang on
        // Issue. The type and the decision type lead to Issue and back.
        Returns(Mtg.MtgInviteds_Queryable_Of([_s.SecondIssue]), _s.Invited);
        Returns(Mtg.MtgCoinviteds_Queryable_Of(issues), _s.Coinvited);
        Returns(Mtg.MtgOpinions_Queryable_Of(issues), _s.Opinion);
        Returns(Mtg.MtgIssueDecisions_Queryable_Of(issues), _s.Decision);
        Returns(Mtg.MtgIssueRubrics_Queryable_Of(issues), _s.IssueRubric);
        Returns(Mtg.MtgLinks_Queryable_Of([_s.SecondIssue]), _s.IssueLink);

        Returns(Mtg.MtgIssue_Queryable_Of([_s.Invited]), _s.SecondIssue);
        Returns(Mtg.MtgIssue_Queryable_Of([_s.Coinvited]), _s.Issue);
        Returns(Mtg.MtgIssue_Queryable_Of([_s.Opinion]), _s.Issue);
        Returns(Mtg.MtgIssue_Queryable_Of([_s.Decision]), _s.Issue);
        Returns(Mtg.MtgIssue_Queryable_Of([_s.IssueRubric]), _s.Issue);
        Returns(Mtg.MtgIssue_Queryable_Of([_s.Listened]), _s.Issue);
        Returns(Mtg.MtgIssue_Queryable_Of([_s.Decided]), _s.Issue);

        Returns(Mtg.MtgIssueType_Queryable_Of(issues), _s.IssueType);
        Returns(Mtg.MtgIssues_Queryable_Of([_s.IssueType]), _s.Issue);
        Returns(Mtg.MtgDecisionType_Queryable_Of(issues), _s.DecisionType);
        Returns(Mtg.MtgIssues_Queryable_Of([_s.DecisionType]), _s.Issue);
    }

    [Fact]
    public void ParticipantReachesItsInvitedCoinvitedLinksAndMeetingAndBack()
    {
        // The invited row names Participant. The coinvited row names SecondParticipant, which also
        // owns the participant link.
        Returns(Mtg.MtgInviteds_Queryable_Of([_s.Participant]), _s.Invited);
        Returns(Mtg.MtgCoinviteds_Queryable_Of([_s.SecondParticipant]), _s.Coinvited);
        Returns(Mtg.MtgLinks_Queryable_Of([_s.SecondParticipant]), _s.ParticipantLink);
        Returns(Mtg.MtgMeeting_Queryable_Of([_s.Participant]), _s.Meeting);

        Returns(Mtg.MtgParticipant_Queryable_Of([_s.Invited]), _s.Participant);
        Returns(Mtg.MtgParticipant_Queryable_Of([_s.Coinvited]), _s.SecondParticipant);
    }

    [Fact]
    public void LinksFollowTheirOwnerKindBothWays()
    {
        // MtgLinks on an owner and Owner on a link must agree for each of the three owner kinds.
        // The (object) casts make T object, so the seed fits Owner's query of object.
        Returns(_s.Meeting.MtgLinks(Mtg), _s.MeetingLink);
        Returns(_s.SecondIssue.MtgLinks(Mtg), _s.IssueLink);
        Returns(_s.SecondParticipant.MtgLinks(Mtg), _s.ParticipantLink);

        Returns(_s.MeetingLink.Owner(Mtg), (object)_s.Meeting);
        Returns(_s.IssueLink.Owner(Mtg), (object)_s.SecondIssue);
        Returns(_s.ParticipantLink.Owner(Mtg), (object)_s.SecondParticipant);

        IMtgLink[] links = [_s.MeetingLink, _s.IssueLink, _s.ParticipantLink];
        // Each owner query keeps only the links of its own kind, so the same three links give
        // exactly one owner per query.
        Returns(Mtg.Owner_MtgMeeting_Queryable_Of(links), _s.Meeting);
        Returns(Mtg.Owner_MtgIssue_Queryable_Of(links), _s.SecondIssue);
        Returns(Mtg.Owner_MtgParticipant_Queryable_Of(links), _s.SecondParticipant);
    }

    [Fact]
    public void OwnerOfAnUnknownOrMissingKindThrowsAtTheCall()
    {
        // The lambdas call Owner but never enumerate, so the kind is checked at the call itself,
        // and null is rejected the same way as an unknown kind.
        var link = Mtg.CreateMtgLink();
        link.OwnerKind = "document";
        Assert.Throws<ArgumentOutOfRangeException>(() => link.Owner(Mtg));
        link.OwnerKind = null;
        Assert.Throws<ArgumentOutOfRangeException>(() => link.Owner(Mtg));
    }

    [Fact]
    public void KeyRecordsCarryEachEntitysKeyAndNoneBeforeSave()
    {
        // Item1 of each record equals the entity's key, in the order of the list. For example,
        // Value shares key 2 with Meeting, and Listened and Decided share key 3 with Issue.
        Assert.Equal(
            new long?[] { 2, 1, 1, 2, 3, 3, 3, 2, 1, 1, 1, 2, 1, 3, 2 },
            new KeyRecord<long>[]
            {
                _s.DecisionType.GetPrimaryKeyRecord(), _s.Invited.GetPrimaryKeyRecord(), _s.Coinvited.GetPrimaryKeyRecord(),
                _s.Meeting.GetPrimaryKeyRecord(), _s.Issue.GetPrimaryKeyRecord(), _s.Listened.GetPrimaryKeyRecord(),
                _s.Decided.GetPrimaryKeyRecord(), _s.IssueType.GetPrimaryKeyRecord(), _s.Opinion.GetPrimaryKeyRecord(),
                _s.Decision.GetPrimaryKeyRecord(), _s.IssueRubric.GetPrimaryKeyRecord(), _s.Value.GetPrimaryKeyRecord(),
                _s.MeetingRubric.GetPrimaryKeyRecord(), _s.Participant.GetPrimaryKeyRecord(), _s.IssueLink.GetPrimaryKeyRecord(),
            }.Select(record => (long?)record.Item1));
        // New records have null keys, and GetPrimaryKeyRecord then returns null itself, not a
        // record that holds null.
        Assert.All(
            new[]
            {
                Mtg.CreateMtgDecisionType().GetPrimaryKeyRecord(), Mtg.CreateMtgInvited().GetPrimaryKeyRecord(),
                Mtg.CreateMtgCoinvited().GetPrimaryKeyRecord(), Mtg.CreateMtgMeeting().GetPrimaryKeyRecord(),
                Mtg.CreateMtgIssue().GetPrimaryKeyRecord(), Mtg.CreateMtgIssueListened().GetPrimaryKeyRecord(),
                Mtg.CreateMtgIssueDecided().GetPrimaryKeyRecord(), Mtg.CreateMtgIssueType().GetPrimaryKeyRecord(),
                Mtg.CreateMtgOpinion().GetPrimaryKeyRecord(), Mtg.CreateMtgIssueDecision().GetPrimaryKeyRecord(),
                Mtg.CreateMtgIssueRubric().GetPrimaryKeyRecord(), Mtg.CreateMtgArMeetingValue().GetPrimaryKeyRecord(),
                Mtg.CreateMtgMeetingRubric().GetPrimaryKeyRecord(), Mtg.CreateMtgParticipant().GetPrimaryKeyRecord(),
                Mtg.CreateMtgLink().GetPrimaryKeyRecord(),
            },
            Assert.Null);
    }

    [Fact]
    public void ParentsWithoutAKeyAddNoKey()
    {
        var unsavedMeeting = Mtg.CreateMtgMeeting();
        // An unsaved meeting adds no key. Mixed with a saved meeting, only the saved one's issue
        // comes back; on its own, or as an unsaved issue, listened row or participant, it gives no
        // rows.
        Returns(Mtg.MtgIssues_Queryable_Of([unsavedMeeting, _s.Meeting]), _s.Issue);
        Assert.Empty(Mtg.MtgLinks_Queryable_Of([unsavedMeeting]));
        Assert.Empty(Mtg.MtgOpinions_Queryable_Of([Mtg.CreateMtgIssue()]));
        Assert.Empty(Mtg.MtgIssue_Queryable_Of([Mtg.CreateMtgIssueListened()]));
        Assert.Empty(Mtg.MtgInviteds_Queryable_Of([Mtg.CreateMtgParticipant()]));
        Assert.Empty(Mtg.MtgIssueType_Queryable_Of([Mtg.CreateMtgIssue()]));
        // A link of the meeting kind with no IsnOwner has no owner.
        var ownerless = Mtg.CreateMtgLink();
        ownerless.OwnerKind = "meeting";
        Assert.Empty(Mtg.Owner_MtgMeeting_Queryable_Of([ownerless]));
    }

    [Fact]
    public void ParentsAreReadEachTimeTheQueryRuns()
    {
        List<IMtgMeeting> meetings = [];
        // The list is read when the query runs, not when it is built: the query is empty at first
        // and finds the issue after Add. Parents may also be a query, here the meeting whose
        // DueDep is "0.2.", which is Meeting.
        var issues = Mtg.MtgIssues_Queryable_Of(meetings);
        Assert.Empty(issues);
        meetings.Add(_s.Meeting);
        Returns(issues, _s.Issue);
        Returns(Mtg.MtgIssues_Queryable_Of(Mtg.MtgMeetings.Where(m => m.DueDep == "0.2.")), _s.Issue);
    }

    [Fact]
    public void RepeatedKeysGiveEachRowOnceAndNoKeysGiveNoRows()
    {
        var key = _s.Meeting.GetPrimaryKeyRecord();
        // A key given twice still yields one row, and FirstIssue and SecondIssue, which share
        // FirstMeeting, yield that meeting once.
        Returns(Mtg.MtgMeeting_Queryable_By_IsnMtgMeeting([key, key]), _s.Meeting);
        Returns(Mtg.MtgMeeting_Queryable_Of([_s.FirstIssue, _s.SecondIssue]), _s.FirstMeeting);

        // An empty key set or an empty parent list gives no rows, not every row.
        Assert.Empty(Mtg.MtgMeeting_Queryable_By_IsnMtgMeeting([]));
        Assert.Empty(Mtg.MtgParticipants_Queryable_Of(Array.Empty<IMtgMeeting>()));
    }
}
