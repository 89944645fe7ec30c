namespace DRARARO_Utils.CommonServices
{
    /// <summary>
    /// Контекст приложения for the signed-in user.
    /// </summary>
    public class AppContext : IAppContext
    {
        public AppContext(string organization, string currentUserShort)
        {
            Organization = organization;
            CurrentUserShort = currentUserShort;
        }

        /// <summary>
        /// The context of the signed-in user. The code that signs the user in sets it; the
        /// reports read it when they bind their data.
        /// </summary>
        public static IAppContext Current { get; set; }

        public string Organization { get; }

        public string CurrentUserShort { get; }
    }
}
