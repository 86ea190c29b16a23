/*
 * Exception raised when a suspect program is found hooked into this process. Its constructor
 * stores uninstall advice in Data under Constants.kExceptionKeyWarnDescription, and the text opens
 * with two line breaks so it reads after the message.
 */
using System;

namespace LandeZo.Troubleshooting.Exceptions
{
    public class SegurazoDetectedException : Exception
    {
        #region Constants
        private const string kDescription = "\r\n\r\nSegurazo is a potentially unwanted program that hooks into other programs. " +
                                            "Uninstall it from the list of apps in Windows' settings, restart the computer and run this tool again.";
        #endregion

        public SegurazoDetectedException(string message) : base(message)
        {
            Data[Constants.kExceptionKeyWarnDescription] = kDescription;
        }
    }
}
