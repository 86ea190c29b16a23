/*
 * Exception for a modding folder that is refused. Its constructor stores help text about OneDrive
 * syncing in Data under Constants.kExceptionKeyWarnDescription, and the text opens with two line
 * breaks so that it reads as a new paragraph after the message.
 */
using System;

namespace LandeZo.Troubleshooting.Exceptions
{
    public class InvalidMinecraftModFolderException : Exception
    {
        #region Constants
        private const string kDescription = "\r\n\r\nOneDrive keeps this folder in sync and moves or locks its files while Minecraft runs. " +
                                            "Choose a modding folder outside OneDrive in the settings of the LandeZo client.";
        #endregion

        public InvalidMinecraftModFolderException(string message) : base(message)
        {
            Data[Constants.kExceptionKeyWarnDescription] = kDescription;
        }
    }
}
