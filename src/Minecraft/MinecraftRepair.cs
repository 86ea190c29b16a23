namespace LandeZo.Troubleshooting.Minecraft
{
    internal static class MinecraftRepair
    {
        /// <summary>
        /// Deletes the Minecraft installation with all it holds; the rest of the modding folder stays.
        /// </summary>
        public static void GlobalRepair(ModdingFolder moddingFolder)
        {
            var installFolder = moddingFolder.InstallFolder;
            if (installFolder.Exists)
            {
                installFolder.Delete(true);
            }
        }
    }
}
