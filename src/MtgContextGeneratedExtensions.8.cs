namespace Briraria.Delo.Meetings.Model
{
    /// <summary>
    /// Класс, содержащий сгенерированные методы-расширения для класса <see cref="MtgContext"/>. Не изменяйте содержимое класса. Сгенерировано автоматически на основании сущностей модели.
    /// </summary>
    public static partial class MtgContextGeneratedExtensions
    {
    }
}
