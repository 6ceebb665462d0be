/*
 * Checks the links between meetings rows and the platform's rows in both directions. The
 * constructor seeds meetings rows through Seed and platform rows through MtgDb.AddData. Before
 * each kept platform row it adds a decoy that matches the first meeting, participant, rubric row
 * or event instead. Each test asserts that a lookup returns only the kept row.
 */
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model.Tests;

public class PlatformTests : IDisposable
{
    private readonly MtgDb _db = new();
    private readonly Seed _s;
    private readonly Department _department, _approver;
    private readonly Contact _contact;
    private readonly RubricCl _rubric;
    private readonly MrevtEvent _event;
    private readonly RefFile _file, _otherFile;

    /// <summary>
    /// The decoys work as follows. Department 0.1. and contact 7 match FirstMeeting and
    /// FirstParticipant. Rubric 0.R2. matches the rubric rows on FirstIssue and FirstMeeting. Event
    /// 51 belongs to FirstMeeting. Department 0.3. is FirstMeeting's ApproveDuePerson.
    /// </summary>
    public PlatformTests()
    {
        _s = new Seed(_db);
        _db.AddData(new Department { Due = "0.1." });
        _department = _db.AddData(new Department { Due = "0.2." });
        _approver = _db.AddData(new Department { Due = "0.3." });
        _db.AddData(new Contact { IsnContact = 7 });
        _contact = _db.AddData(new Contact { IsnContact = 8 });
        _rubric = _db.AddData(new RubricCl { Due = "0.R1." });
        _db.AddData(new RubricCl { Due = "0.R2." });
        _event = _db.AddData(new MrevtEvent { IsnEvent = 50, IsnMtgMeeting = _s.Meeting.IsnMtgMeeting });
        _db.AddData(new MrevtEvent { IsnEvent = 51, IsnMtgMeeting = _s.FirstMeeting.IsnMtgMeeting });
        // The link of the meeting points at file 100. The other file has the meeting's key in both
        // IsnObject and IsnRefDoc but another RefFileType and KindDoc.
        _file = _db.AddData(new RefFile { IsnRefFile = 100, RefFileType = 11, IsnObject = _s.Meeting.IsnMtgMeeting, KindDoc = 750, IsnRefDoc = _s.FirstMeeting.IsnMtgMeeting });
        _otherFile = _db.AddData(new RefFile { IsnRefFile = 101, RefFileType = 12, IsnObject = _s.Meeting.IsnMtgMeeting, KindDoc = 1, IsnRefDoc = _s.Meeting.IsnMtgMeeting });
    }

    private IMtgContext Mtg => _db.Mtg;
    private IDataContext Data => _db.Data;

    public void Dispose() => _db.Dispose();

    /// <summary>
    /// Forwards to the shared assertion in MtgContextTests.
    /// </summary>
    private static void Returns<T>(IQueryable<T> query, params T[] expected) => MtgContextTests.Returns(query, expected);

    [Fact]
    public void MeetingRecordsReachThePlatformsRecordsAndBack()
    {
        Returns(Data.Department_Queryable_Of([_s.Meeting]), _department);
        Returns(Data.ApprovePerson_Queryable_Of([_s.FirstMeeting]), _approver);
        Returns(Mtg.MtgMeetings_Queryable_Of([_department]), _s.Meeting);
        Returns(Mtg.ApproveMtgMeetings_Queryable_Of([_approver]), _s.FirstMeeting);

        Returns(Data.Department_Queryable_Of([_s.Participant]), _department);
        Returns(Mtg.MtgParticipants_Queryable_Of([_department]), _s.Participant);
        Returns(Data.Contact_Queryable_Of([_s.Participant]), _contact);
        Returns(Mtg.MtgParticipants_Queryable_Of([_contact]), _s.Participant);

        Returns(Data.RubricCl_Queryable_Of([_s.IssueRubric]), _rubric);
        Returns(Mtg.MtgIssueRubrics_Queryable_Of([_rubric]), _s.IssueRubric);
        Returns(Data.RubricCl_Queryable_Of([_s.MeetingRubric]), _rubric);
        Returns(Mtg.MtgMeetingRubrics_Queryable_Of([_rubric]), _s.MeetingRubric);

        Returns(Data.MrevtEvents_Queryable_Of([_s.Meeting]), _event);
        Returns(Mtg.MtgMeeting_Queryable_Of([_event]), _s.Meeting);
        Returns(Data.MrevtEvent_Queryable_By_IsnEvent([new(50L)]), _event);
    }

    [Fact]
    public void FilesReachTheirMeetingsAndLinksAndBack()
    {
        // Only _file is expected, so this lookup is not decided by IsnObject or IsnRefDoc alone.
        Returns(_s.Meeting.RefFiles(Data), _file);
        Returns(Data.RefFiles_Queryable_Of([_s.Meeting]), _file);
        // IssueLink sets no IsnRefFile, so only MeetingLink reaches a file.
        Returns(Data.RefFile_Queryable_Of([_s.MeetingLink, _s.IssueLink]), _file);
        Returns(Mtg.MtgLinks_Queryable_Of([_file]), _s.MeetingLink);

        // Owner reaches Meeting, key 2, the value of _file's IsnObject. MainOwner reaches
        // FirstMeeting, key 1, the value of its IsnRefDoc. The cast makes T object so both
        // arguments share one type.
        Returns(_file.Owner(Mtg), (object)_s.Meeting);
        Returns(_file.MainOwner(Mtg), (object)_s.FirstMeeting);
        // The queryable forms accept the other file without throwing and simply leave it out,
        // unlike the single-file calls in the next test.
        Returns(Mtg.Owner_MtgMeeting_Queryable_Of([_file, _otherFile]), _s.Meeting);
        Returns(Mtg.MainOwner_MtgMeeting_Queryable_Of([_file, _otherFile]), _s.FirstMeeting);
    }

    [Fact]
    public void OwnerAndMainOwnerOfAnotherFileTypeOrKindThrowAtTheCall()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() => _otherFile.Owner(Mtg));
        Assert.Throws<ArgumentOutOfRangeException>(() => _otherFile.MainOwner(Mtg));
    }

    [Fact]
    public void ANullDueOrDueRubricIsSentAsAKeyThatMatchesNoRow()
    {
        // The second meeting has no ApproveDuePerson and the second participant no DueDl.
        var noDue = new Department();
        // Under relational nulls, FirstMeeting's ApproveDuePerson 0.3. does not equal the unset
        // Due, and Meeting's null ApproveDuePerson does not match it either.
        Assert.Empty(Mtg.ApproveMtgMeetings_Queryable_Of([noDue]));
        Returns(Mtg.MtgParticipants_Queryable_Of([noDue, _department]), _s.Participant);
        Returns(Data.Department_Queryable_Of([_s.SecondParticipant, _s.Participant]), _department);

        // This rubric row leaves DueRubric null, so the following checks put a null rubric key on
        // both sides of the match.
        var noRubric = _db.Add(Mtg.CreateMtgIssueRubric(), x => x.IsnMtgIssue = _s.Issue.IsnMtgIssue);
        Assert.Empty(Mtg.MtgIssueRubrics_Queryable_Of([new RubricCl()]));
        Returns(Data.RubricCl_Queryable_Of([noRubric, _s.IssueRubric]), _rubric);
    }
}
