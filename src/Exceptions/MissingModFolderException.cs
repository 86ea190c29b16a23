/*
 * Exception for a modding folder that is unset or does not exist. Its constructor stores help text
 * in Data under Constants.kExceptionKeyWarnDescription, and the text opens with two line breaks so
 * it follows the message as a paragraph.
 */
using System;

namespace LandeZo.Troubleshooting.Exceptions
{
    public class MissingModFolderException : Exception
    {
        #region Constants
        private const string kDescription = "\r\n\r\nChoose the modding folder in the settings of the LandeZo client. " +
                                            "If you have never installed Minecraft from LandeZo, install it once so that the folder is made.";
        #endregion

        public MissingModFolderException(string message) : base(message)
        {
            Data[Constants.kExceptionKeyWarnDescription] = kDescription;
        }
    }
}
