/*
 * xUnit tests checking that MenuLabelCollection raises CollectionChanged once per add, indexer
 * replacement and removal, and that the InstallType members cast to 0 through 5 in the listed
 * order.
 */
using System.Linq;
using Xunit;
using static MenuButton.Controls.InstallType;

namespace MenuButton.Controls
{
    public class MenuLabelTests
    {
        [Fact]
        public void LabelsRaiseCollectionChanged()
        {
            var labels = new MenuLabelCollection();
            var actions = "";
            labels.CollectionChanged += (s, e) => actions += e.Action + " ";
            labels.Add(new MenuLabel { Text = "Skip" });
            labels.Add(new MenuLabel { Text = "Install" });
            labels[1] = new MenuLabel { Text = "Update" };
            labels.RemoveAt(0);
            Assert.Equal("Update", Assert.Single(labels).Text);
            // Changing an item's Text adds nothing to the expected action string, so only
            // structural changes to the collection may raise the event.
            labels[0].Text = "Migrate";
            Assert.Equal("Add Add Replace Remove ", actions);
        }

        [Fact]
        public void InstallTypesCountFromZero()
        {
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 },
                new[] { eSkip, eInstall, eUpdate, eUninstall, eMigrate, eIndeterminate }.Select(t => (int)t));
        }
    }
}
