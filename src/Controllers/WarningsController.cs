/*
 * Keeps the warnings shown on the Warnings tab. Each stored exception gets a new Guid, which is
 * both its key in _warnings and the ID of the WarningItem added to the list box, so the list and
 * the dictionary stay in step. Every change ends with UpdateTabText, so the tab caption always
 * shows the current count. GetExceptionById lets the form get the full exception back from a
 * selected list item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LandeZo.Troubleshooting.Controllers
{
    internal class WarningsController
    {
        #region Constants
        private const string kTabText = "Warnings";
        #endregion

        #region Private members
        private readonly TabPage _warningsTab;
        private readonly ListBox _warningsList;
        private readonly Dictionary<Guid, Exception> _warnings = new Dictionary<Guid, Exception>();
        #endregion

        #region Constructor
        public WarningsController(TabPage warningsTab, ListBox warningsList)
        {
            _warningsTab = warningsTab;
            _warningsList = warningsList;
        }
        #endregion

        #region Public methods
        public void StoreWarning(Exception ex)
        {
            var item = new WarningItem(Guid.NewGuid(), ex.Message);
            _warnings.Add(item.ID, ex);
            _warningsList.Items.Add(item);
            UpdateTabText();
        }

        public Exception GetExceptionById(Guid id)
        {
            // Indexing throws KeyNotFoundException for an id that was never stored or has already
            // been removed.
            return _warnings[id];
        }

        public void RemoveWarning(Guid id)
        {
            // The list holds only WarningItem objects, so the cast in the loop holds. The break
            // leaves the loop before the collection, just changed by Remove, is enumerated again.
            foreach (WarningItem item in _warningsList.Items)
            {
                if (item.ID == id)
                {
                    _warningsList.Items.Remove(item);
                    break;
                }
            }
            _warnings.Remove(id);
            UpdateTabText();
        }

        public void ClearWarnings()
        {
            _warningsList.Items.Clear();
            _warnings.Clear();
            UpdateTabText();
        }
        #endregion

        #region Private methods
        private void UpdateTabText()
        {
            // For example, two warnings give "Warnings (2)", and none gives plain "Warnings".
            _warningsTab.Text = _warnings.Count == 0 ? kTabText : kTabText + " (" + _warnings.Count + ")";
        }
        #endregion

        /// <summary>
        /// A list item: MainForm reads its ID by reflection, and the list shows its message.
        /// </summary>
        internal class WarningItem
        {
            private readonly string _message;

            public WarningItem(Guid id, string message)
            {
                ID = id;
                _message = message;
            }

            public Guid ID { get; }

            public override string ToString()
            {
                return _message;
            }
        }
    }
}
