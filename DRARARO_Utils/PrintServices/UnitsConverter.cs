namespace DRARARO_Utils.PrintServices
{
    /// <summary>
    /// Перевод единиц измерения.
    /// </summary>
    public static class UnitsConverter
    {
        /// <summary> Screen pixels per inch </summary>
        private const float ScreenDpi = 96f;

        /// <summary>
        /// Screen pixels to hundredths of an inch, the unit of the reports: 96 px is 100.
        /// </summary>
        public static float FromPxToHnInch(float px)
        {
            return px * 100f / ScreenDpi;
        }
    }
}
