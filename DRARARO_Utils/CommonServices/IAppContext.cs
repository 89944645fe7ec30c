namespace DRARARO_Utils.CommonServices
{
    /// <summary>
    /// Контекст приложения: who is signed in, as the reports print it.
    /// </summary>
    public interface IAppContext
    {
        /// <summary> Организация пользователя, printed as the executor </summary>
        string Organization { get; }

        /// <summary> Фамилия и инициалы пользователя, e.g. "Иванов И. И." </summary>
        string CurrentUserShort { get; }
    }
}
