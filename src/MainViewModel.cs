/*
 * Keeps a list of string entries and a command that switches the list between ten and five
 * entries, for a view to bind to. The command can always execute, and each run either removes the
 * last five entries or appends five.
 */
using System.Windows.Input;
using System.Collections.ObjectModel;

using Telerik.Windows.Controls;

namespace WpfApplication2
{
    public class MainViewModel : ViewModelBase
    {
        private ICommand changeCommand;
        private ObservableCollection<string> items;

        public MainViewModel()
        {
            this.changeCommand = new DelegateCommand(this.ChangeCommandExecute, this.CanChangeCommandExecute);
            this.items = new ObservableCollection<string>();
            // Seeds "Item 0" to "Item 9", so the first command run takes the removal branch.
            for (int i = 0; i < 10; i++)
            {
            	this.items.Add("Item " + i);
            }
        }

        public ICommand ChangeCommand
        {
        	get
        	{
        		return this.changeCommand;
        	}
        }

        public ObservableCollection<string> Items
        {
        	get
        	{
        		return this.items;
        	}
        }

        private void ChangeCommandExecute(object p)
        {
            // Any count other than ten, including zero, appends five entries, so the list can grow
            // past ten if it ever held more than five.
            if (this.items.Count != 10)
	        {
                for (int i = 5; i <= 9; i++)
                {
                    this.items.Add("Item " + i);
                }
	        }
	        else
	        {
                // Counting down from index 9 keeps each index in range as the list shrinks; going
                // up from 5 would skip entries and run past the end.
                for (int i = 9; i >= 5; i--)
                {
                    this.items.RemoveAt(i);
                }
	        }
        }

        private bool CanChangeCommandExecute(object p)
        {
            return true;
        }
    }
}
