/*
 * Checks the module's user-facing texts: the display names of its four enums, the resource strings
 * and the resource manager behind them, the business-error messages, and the ids in both MetaIds
 * classes. The fixed counts make adding or removing a string fail a test until the number here is
 * changed.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Briraria.Delo.Meetings.Model;
using Briraria.Delo.Meetings.Model.Helpers;
using Briraria.Delo.Meetings.Model.Localization;
using Briraria.Delo.Meetings.Model.Properties;

namespace Briraria.Delo.Meetings.Model.Tests;

public class CaptionTests
{
    /// <summary>
    /// Reads every public static string property, passing null because static getters need no
    /// instance; the counts below cover each such property.
    /// </summary>
    private static string[] StringProperties(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .Select(p => (string)p.GetValue(null))
            .ToArray();

    /// <summary>
    /// Finds the member's field by its name and reads its DisplayAttribute. A member without the
    /// attribute throws NullReferenceException rather than failing an assert, and GetName returns
    /// the localized text when the attribute names a resource type.
    /// </summary>
    private static string DisplayName<T>(T value) where T : Enum =>
        typeof(T).GetField(value.ToString()).GetCustomAttribute<DisplayAttribute>().GetName();

    [Fact]
    public void EnumsShowTheirDisplayNames()
    {
        Assert.Equal("Голосование", DisplayName(MtgMeetingStatus.Vote));
        Assert.Equal("Сессия", DisplayName(MtgMeetingType.Session));
        Assert.Equal("Чрезвычайное", DisplayName(MtgMeetingSesType.Special));
        Assert.Equal("Организатор или председатель", DisplayName(MtgParticipantRoleType.OrganizerOrChairman));
        // An enum's public static fields are its members, because value__ is an instance field.
        // Every member must have a name that is not blank, and field.Name is the failure message,
        // so a failure names the member.
        foreach (var type in new[] { typeof(MtgMeetingStatus), typeof(MtgMeetingType), typeof(MtgMeetingSesType), typeof(MtgParticipantRoleType) })
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                Assert.False(string.IsNullOrWhiteSpace(field.GetCustomAttribute<DisplayAttribute>().GetName()), field.Name);
    }

    [Fact]
    public void EveryResourceHasTextAndTheWrapperReadsTheSame()
    {
        var texts = StringProperties(typeof(Resources));
        // Adding or removing a resource changes this count of 212 and fails here.
        Assert.Equal(212, texts.Length);
        Assert.All(texts, text => Assert.False(string.IsNullOrWhiteSpace(text)));
        Assert.Equal("Место проведения", Resources.MtgMeeting_MeetingPlace_name);

        // The manager from the wrapper must return the same text for a key as the typed property
        // does.
        var manager = new ResourceManagerWrapperMtg().ResourceManager;
        Assert.Equal(Resources.MtgMeeting_name, manager.GetString("MtgMeeting_name"));
        Assert.Equal(Resources.MtgLink_Owner_name, manager.GetString("MtgLink_Owner_name"));
    }

    [Fact]
    public void EveryBusinessErrorHasItsMessage()
    {
        // Ten messages; the same count rule applies as for the resources.
        var texts = StringProperties(typeof(BusinessErrorsMtg));
        Assert.Equal(10, texts.Length);
        Assert.All(texts, text => Assert.False(string.IsNullOrWhiteSpace(text)));
        Assert.Equal("Председатель", BusinessErrorsMtg.MTG_PARTICIPANT_CHAIRMAN);
    }

    [Fact]
    public void BothMetaIdsClassesInitialise()
    {
        Assert.Equal(new Guid("c4d8c444-f4af-4091-b051-b620bc007d6d"), MetaIds.MtgMeeting);
        // Two MetaIds classes in different namespaces. Reading a field runs its class's static
        // initializer, and every field must be a Guid other than Guid.Empty; a field of another
        // type fails the cast.
        var platformIds = typeof(Briraria.Delo.Platform.Storage.Model.MetaIds).GetFields(BindingFlags.Public | BindingFlags.Static);
        Assert.All(platformIds, field => Assert.NotEqual(Guid.Empty, (Guid)field.GetValue(null)));
        Assert.All(typeof(MetaIds).GetFields(BindingFlags.Public | BindingFlags.Static), field => Assert.NotEqual(Guid.Empty, (Guid)field.GetValue(null)));
    }
}
