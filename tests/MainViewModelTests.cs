/*
 * Checks that MainViewModel starts with "Item 0" to "Item 9", that ChangeCommand alternates the
 * list between its first five and all ten, and that each MainWindow.xaml binding names a public
 * MainViewModel property.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace WpfApplication2
{
    public class MainViewModelTests
    {
        [Fact]
        public void ChangeCommandTogglesBetweenTenAndFiveItems()
        {
            var viewModel = new MainViewModel();
            var ten = Enumerable.Range(0, 10).Select(i => "Item " + i).ToArray();
            Assert.Equal(ten, viewModel.Items);
            Assert.True(viewModel.ChangeCommand.CanExecute(null));

            viewModel.ChangeCommand.Execute(null);
            Assert.Equal(ten.Take(5), viewModel.Items);

            // A second run restoring all ten shows the command toggles rather than trims once.
            viewModel.ChangeCommand.Execute(null);
            Assert.Equal(ten, viewModel.Items);
        }

        [Fact]
        public void MainWindowBindsPublicPropertiesOfTheViewModel()
        {
            var xaml = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "MainWindow.xaml"));
            // Captures the first word after "{Binding" with or without "Path=", so "Items.Count"
            // yields "Items".
            var bound = Regex.Matches(xaml, @"\{Binding\s+(?:Path=)?(\w+)").Select(m => m.Groups[1].Value).ToList();

            Assert.All(bound, name => Assert.NotNull(typeof(MainViewModel).GetProperty(name)));
            Assert.Contains("Items", bound);
            Assert.Contains("ChangeCommand", bound);
        }
    }
}
