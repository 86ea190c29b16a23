using System.Diagnostics;

namespace LandeZo.Troubleshooting.General
{
    internal static class SegurazoDetector
    {
        #region Constants
        private const string kModuleNamePart = "segurazo";
        #endregion

        /// <summary>
        /// Segurazo hooks into other programs, so a module of it loaded into this process gives it away.
        /// </summary>
        public static bool IsSegurazoPossiblyPresent()
        {
            foreach (ProcessModule module in Process.GetCurrentProcess().Modules)
            {
                if (module.ModuleName.ToLower().Contains(kModuleNamePart))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
