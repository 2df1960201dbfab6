/*
 * Holds a label's text and an observable collection of labels that notifies listeners when items
 * are added or removed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;
using System.Xml.Schema;
using System.Collections.ObjectModel;

namespace MenuButton.Controls
{
    public class MenuLabel
    {

        private string text;

        /// <summary>
        /// Stores the value as given, with no validation or change notification; null is accepted.
        /// </summary>
        public string Text
        {
            set
            {   
                text = value;
            }
            get
            {
                return text;
            }
        }

    }

    public sealed class MenuLabelCollection : ObservableCollection<MenuLabel>
    {

    }
}
