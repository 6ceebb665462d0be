namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// События, возбуждаемые объектами МР. Расширение порта Платформы
    /// </summary>
    public interface IMrevtEventMtg {
        /// <summary>
        /// событие, созданное в связи с совещанием
        /// </summary>
        IMtgMeeting MtgMeeting { get; set; }
    }
}
