namespace LandeZo.Troubleshooting
{
    internal static class Constants
    {
        /// <summary>
        /// Key in an exception's Data under which its help text for the Warnings tab is kept.
        /// </summary>
        public const string kExceptionKeyWarnDescription = "WarnDescription";
    }
}
