namespace Briraria.Delo.Xsd.Digital
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Drops the fraction of a second, so that a time is written in whole seconds.
        /// </summary>
        public static System.DateTime Truncate(this System.DateTime value)
        {
            return new System.DateTime(value.Ticks - value.Ticks % System.TimeSpan.TicksPerSecond, value.Kind);
        }
    }
}
