using System;

namespace LandeZo.Troubleshooting.Exceptions
{
    public class InvalidMinecraftModFolderException : Exception
    {
        private const string kDescription = "\r\n\r\nOneDrive keeps this folder in sync and moves or locks its files while Minecraft runs. " +
                                            "Choose a modding folder outside OneDrive in the settings of the LandeZo client.";

        public InvalidMinecraftModFolderException(string message) : base(message)
        {
            Data[Constants.kExceptionKeyWarnDescription] = kDescription;
        }
    }
}
