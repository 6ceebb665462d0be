// The meetings context on an in-memory SQLite database: one meeting with its issues, participants,
// an invited record and a link, saved, then read back through the module's queries.
using Briraria.Delo.Meetings.Model;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// Everything runs on a SQLite database that lives only while this connection stays open.
// EnsureCreated builds its schema from MtgContext's model. Saving happens in three rounds because
// each round needs keys that the database assigned in the round before: first the meeting's key
// for the issues and participants, then the issue and participant keys for the invited row.
using var connection = new SqliteConnection("DataSource=:memory:");
connection.Open();
// UseRelationalNulls makes comparisons follow SQL rules, where a null column equals nothing.
var options = new DbContextOptionsBuilder<MtgContext>()
    .UseSqlite(connection, sqlite => sqlite.UseRelationalNulls())
    .Options;
using var context = new MtgContext(options);
context.Database.EnsureCreated();
IMtgContext mtg = context;

var meeting = mtg.CreateMtgMeeting();
meeting.Name = "Заседание комиссии";
meeting.MeetingStatus = MtgMeetingStatus.Project;
// Add(object) picks the entity type from the runtime class, so a value typed as the interface
// still maps to MtgMeeting.
context.Add(meeting);
context.SaveChanges();

var budget = mtg.CreateMtgIssue();
budget.IsnMtgMeeting = meeting.IsnMtgMeeting;
budget.IssueText = "О бюджете";
var plan = mtg.CreateMtgIssue();
plan.IsnMtgMeeting = meeting.IsnMtgMeeting;
plan.IssueText = "О плане работ";
var chairman = mtg.CreateMtgParticipant();
chairman.IsnMtgMeeting = meeting.IsnMtgMeeting;
chairman.ExternalPerson = "Иванов И. И.";
chairman.RoleType = MtgParticipantRoleType.OrganizerOrChairman;
var speaker = mtg.CreateMtgParticipant();
speaker.IsnMtgMeeting = meeting.IsnMtgMeeting;
speaker.ExternalPerson = "Петров П. П.";
context.AddRange(budget, plan, chairman, speaker);
context.SaveChanges();

var invited = mtg.CreateMtgInvited();
// .Value holds a number only because the save above gave the issue and participant their keys;
// before that save it would throw.
invited.IsnMtgIssue = budget.IsnMtgIssue.Value;
invited.IsnMtgParticipant = speaker.IsnMtgParticipant.Value;
var link = mtg.CreateMtgLink();
link.IsnOwner = meeting.IsnMtgMeeting;
link.OwnerKind = "meeting";
link.Name = "Протокол прошлого заседания";
context.AddRange(invited, link);
context.SaveChanges();

Console.WriteLine($"Issues of \"{meeting.Name}\":");
// The budget issue has one invited row, and it names the speaker, so the second list prints only
// that person.
foreach (var issue in mtg.MtgIssues_Queryable_Of(new[] { meeting }).ToList())
    Console.WriteLine($"  {issue.IsnMtgIssue}: {issue.IssueText}");

var inviteds = mtg.MtgInviteds_Queryable_Of(new[] { budget }).ToList();
Console.WriteLine($"Invited to \"{budget.IssueText}\":");
foreach (var participant in mtg.MtgParticipant_Queryable_Of(inviteds).ToList())
    Console.WriteLine($"  {participant.ExternalPerson}");

// Owner yields a query of object, and the kind "meeting" sends it to the meetings; Single throws
// unless exactly one row matches IsnOwner.
var owner = (IMtgMeeting)link.Owner(mtg).Single();
Console.WriteLine($"Owner of the link \"{link.Name}\": {owner.Name}");
