/*
 * Walks one WarningsController through storing, looking up, removing and clearing warnings. After
 * each step it checks that the list box shows the messages in order and that the tab caption
 * carries the count.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LandeZo.Troubleshooting.Controllers;
using LandeZo.Troubleshooting.Exceptions;
using Xunit;

namespace LandeZo.Troubleshooting.Tests
{
    public class WarningsControllerTests
    {
        [Fact]
        public void StoresListsRemovesAndClearsWarnings()
        {
            var tab = new TabPage("Warnings");
            var list = new ListBox();
            var controller = new WarningsController(tab, list);
            var second = new MissingModFolderException("second");

            controller.StoreWarning(new Exception("first"));
            controller.StoreWarning(second);

            Assert.Equal(new[] { "first", "second" }, list.Items.Cast<object>().Select(item => item.ToString()));
            Assert.Equal("Warnings (2)", tab.Text);
            // MainForm reads the selected item's ID by reflection.
            var secondId = (Guid)list.Items[1].GetType().GetProperty("ID").GetValue(list.Items[1]);
            // Assert.Same checks that the lookup gives back the very exception object that was
            // stored.
            Assert.Same(second, controller.GetExceptionById(secondId));

            // Removing by id drops both the list item and the stored exception, so the count falls
            // to one.
            controller.RemoveWarning(secondId);
            Assert.Equal(new[] { "first" }, list.Items.Cast<object>().Select(item => item.ToString()));
            Assert.Equal("Warnings (1)", tab.Text);

            controller.ClearWarnings();
            Assert.Empty(list.Items);
            Assert.Equal("Warnings", tab.Text);
        }
    }
}
