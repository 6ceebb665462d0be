/*
 * Builds the test fixtures for the meetings model. MtgDb opens two separate in-memory SQLite
 * databases, one behind the meetings context and one behind the platform's data context. Seed then
 * fills the meetings database through MtgDb.Add, with keys arranged so that a query joining on the
 * wrong column returns a different row. Seed must be built after MtgDb's constructor has created
 * both schemas.
 */
using Briraria.Delo.Platform.Storage.Model;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Meetings.Model.Tests;

/// <summary>The meetings context and the platform's data context, each on a fresh in-memory SQLite database.</summary>
public sealed class MtgDb : IDisposable
{
    /// <summary>
    /// Each context gets its own connection, so the two schemas live in separate databases. An
    /// in-memory SQLite database exists only while a connection to it is open, so both connections
    /// are held for the fixture's lifetime.
    /// </summary>
    private readonly SqliteConnection _connection = new("DataSource=:memory:");
    private readonly SqliteConnection _dataConnection = new("DataSource=:memory:");

    public MtgDb()
    {
        Context = Open<MtgContext>(_connection, options => new MtgContext(options));
        Data = Open<DataContext>(_dataConnection, options => new DataContext(options));
    }

    public MtgContext Context { get; }
    public IMtgContext Mtg => Context;
    public DataContext Data { get; }

    /// <summary>
    /// The connection is opened before EF Core receives it, so the context reuses that open
    /// connection and the in-memory database survives between commands. EnsureCreated then builds
    /// the tables from the context's model.
    /// </summary>
    private static T Open<T>(SqliteConnection connection, Func<DbContextOptions<T>, T> create) where T : DbContext
    {
        connection.Open();
        // UseRelationalNulls makes equality follow SQL null semantics, so a null key compared with
        // a null column is no match. The null-key tests depend on this.
        var context = create(new DbContextOptionsBuilder<T>().UseSqlite(connection, sqlite => sqlite.UseRelationalNulls()).Options);
        context.Database.EnsureCreated();
        return context;
    }

    /// <summary>
    /// Runs fill before tracking, then saves at once, so the returned entity already carries the
    /// key the database assigned and the next seeded row can reference it.
    /// </summary>
    public T Add<T>(T entity, Action<T> fill)
    {
        fill(entity);
        Context.Add(entity);
        Context.SaveChanges();
        return entity;
    }

    /// <summary>
    /// Takes an already filled entity and saves it to the platform's data context rather than the
    /// meetings context.
    /// </summary>
    public T AddData<T>(T entity) where T : class
    {
        Data.Add(entity);
        Data.SaveChanges();
        return entity;
    }

    /// <summary>
    /// Contexts go before the connections they use. Closing each connection discards its in-memory
    /// database, so nothing carries into the next fixture.
    /// </summary>
    public void Dispose()
    {
        Context.Dispose();
        Data.Dispose();
        _connection.Dispose();
        _dataConnection.Dispose();
    }
}

/// <summary>
/// Saved data in which the keys a query follows differ from the keys it must not follow: fresh
/// tables number from 1, so each record's own key, its issue's, its participant's and its
/// meeting's are chosen apart. The three links share IsnOwner 2 with different owner kinds.
/// </summary>
public sealed class Seed
{
    /// <summary>
    /// Rows are saved one by one, and later rows copy keys from earlier ones. With numbering from
    /// 1, FirstIssue, SecondIssue and Issue are issues 1 to 3, and the participants follow the same
    /// pattern. So Invited row 1 links issue 2 to participant 3, and Coinvited row 1 links issue 3
    /// to participant 2.
    /// </summary>
    public Seed(MtgDb db)
    {
        var mtg = db.Mtg;
        // The first decision type and the first issue type are not kept and take key 1. The kept
        // ones get key 2, and FirstIssue's hard-coded 1 links point at the unkept pair.
        db.Add(mtg.CreateMtgDecisionType(), x => x.ClassifName = "Принять к сведению");
        DecisionType = db.Add(mtg.CreateMtgDecisionType(), x => x.ClassifName = "Утвердить");
        db.Add(mtg.CreateMtgIssueType(), x => x.Name = "Основной");
        IssueType = db.Add(mtg.CreateMtgIssueType(), x => x.Name = "Разное");
        FirstMeeting = db.Add(mtg.CreateMtgMeeting(), x => { x.Name = "Первое"; x.DueDep = "0.1."; x.ApproveDuePerson = "0.3."; });
        Meeting = db.Add(mtg.CreateMtgMeeting(), x => { x.Name = "Второе"; x.DueDep = "0.2."; });
        FirstIssue = db.Add(mtg.CreateMtgIssue(), x => { x.IsnMtgMeeting = FirstMeeting.IsnMtgMeeting; x.IsnMtgIssueType = 1; x.IsnMtgDecisionType = 1; });
        SecondIssue = db.Add(mtg.CreateMtgIssue(), x => x.IsnMtgMeeting = FirstMeeting.IsnMtgMeeting);
        Issue = db.Add(mtg.CreateMtgIssue(), x => { x.IsnMtgMeeting = Meeting.IsnMtgMeeting; x.IsnMtgIssueType = IssueType.IsnMtgIssueType; x.IsnMtgDecisionType = DecisionType.IsnMtgDecisionType; });
        FirstParticipant = db.Add(mtg.CreateMtgParticipant(), x => { x.IsnMtgMeeting = FirstMeeting.IsnMtgMeeting; x.DueDl = "0.1."; x.IsnContact = 7; });
        SecondParticipant = db.Add(mtg.CreateMtgParticipant(), x => x.IsnMtgMeeting = FirstMeeting.IsnMtgMeeting);
        Participant = db.Add(mtg.CreateMtgParticipant(), x => { x.IsnMtgMeeting = Meeting.IsnMtgMeeting; x.DueDl = "0.2."; x.IsnContact = 8; });
        Invited = db.Add(mtg.CreateMtgInvited(), x => { x.IsnMtgIssue = SecondIssue.IsnMtgIssue.Value; x.IsnMtgParticipant = Participant.IsnMtgParticipant.Value; });
        // Each unkept extra row attaches to FirstIssue, FirstParticipant or FirstMeeting, so a
        // query that matches too broadly returns an extra row.
        db.Add(mtg.CreateMtgInvited(), x => { x.IsnMtgIssue = FirstIssue.IsnMtgIssue.Value; x.IsnMtgParticipant = FirstParticipant.IsnMtgParticipant.Value; });
        Coinvited = db.Add(mtg.CreateMtgCoinvited(), x => { x.IsnMtgIssue = Issue.IsnMtgIssue.Value; x.IsnMtgParticipant = SecondParticipant.IsnMtgParticipant.Value; });
        db.Add(mtg.CreateMtgCoinvited(), x => { x.IsnMtgIssue = FirstIssue.IsnMtgIssue.Value; x.IsnMtgParticipant = FirstParticipant.IsnMtgParticipant.Value; });
        Opinion = db.Add(mtg.CreateMtgOpinion(), x => { x.IsnMtgIssue = Issue.IsnMtgIssue; x.Opinion = "За"; });
        db.Add(mtg.CreateMtgOpinion(), x => x.IsnMtgIssue = FirstIssue.IsnMtgIssue);
        Decision = db.Add(mtg.CreateMtgIssueDecision(), x => { x.IsnMtgIssue = Issue.IsnMtgIssue; x.DecisionText = "Принять"; });
        db.Add(mtg.CreateMtgIssueDecision(), x => x.IsnMtgIssue = FirstIssue.IsnMtgIssue);
        IssueRubric = db.Add(mtg.CreateMtgIssueRubric(), x => { x.IsnMtgIssue = Issue.IsnMtgIssue; x.DueRubric = "0.R1."; });
        db.Add(mtg.CreateMtgIssueRubric(), x => { x.IsnMtgIssue = FirstIssue.IsnMtgIssue; x.DueRubric = "0.R2."; });
        MeetingRubric = db.Add(mtg.CreateMtgMeetingRubric(), x => { x.IsnMtgMeeting = Meeting.IsnMtgMeeting; x.DueRubric = "0.R1."; });
        db.Add(mtg.CreateMtgMeetingRubric(), x => { x.IsnMtgMeeting = FirstMeeting.IsnMtgMeeting; x.DueRubric = "0.R2."; });
        Value = db.Add(mtg.CreateMtgArMeetingValue(), x => { x.IsnMtgMeeting = Meeting.IsnMtgMeeting; x.SesNumber = "12"; });
        db.Add(mtg.CreateMtgArMeetingValue(), x => x.IsnMtgMeeting = FirstMeeting.IsnMtgMeeting);
        Listened = db.Add(mtg.CreateMtgIssueListened(), x => { x.IsnMtgIssue = Issue.IsnMtgIssue; x.Listened = [1, 2]; });
        Decided = db.Add(mtg.CreateMtgIssueDecided(), x => { x.IsnMtgIssue = Issue.IsnMtgIssue; x.Decided = [3]; });
        // Only MeetingLink carries an IsnRefFile, 100, so links can reach a file through it alone.
        MeetingLink = db.Add(mtg.CreateMtgLink(), x => { x.IsnOwner = Meeting.IsnMtgMeeting; x.OwnerKind = "meeting"; x.IsnRefFile = 100; });
        IssueLink = db.Add(mtg.CreateMtgLink(), x => { x.IsnOwner = SecondIssue.IsnMtgIssue; x.OwnerKind = "issue"; });
        ParticipantLink = db.Add(mtg.CreateMtgLink(), x => { x.IsnOwner = SecondParticipant.IsnMtgParticipant; x.OwnerKind = "participant"; });
    }

    public IMtgDecisionType DecisionType { get; }
    public IMtgIssueType IssueType { get; }
    public IMtgMeeting FirstMeeting { get; }
    public IMtgMeeting Meeting { get; }
    public IMtgIssue FirstIssue { get; }
    public IMtgIssue SecondIssue { get; }
    public IMtgIssue Issue { get; }
    public IMtgParticipant FirstParticipant { get; }
    public IMtgParticipant SecondParticipant { get; }
    public IMtgParticipant Participant { get; }
    public IMtgInvited Invited { get; }
    public IMtgCoinvited Coinvited { get; }
    public IMtgOpinion Opinion { get; }
    public IMtgIssueDecision Decision { get; }
    public IMtgIssueRubric IssueRubric { get; }
    public IMtgMeetingRubric MeetingRubric { get; }
    public IMtgArMeetingValue Value { get; }
    public IMtgIssueListened Listened { get; }
    public IMtgIssueDecided Decided { get; }
    public IMtgLink MeetingLink { get; }
    public IMtgLink IssueLink { get; }
    public IMtgLink ParticipantLink { get; }
}
