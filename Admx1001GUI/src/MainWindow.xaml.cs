/*
 * Sets up the main window as its own binding source and handles five notification panes as one
 * group. The panes start hidden, and the notify button switches all five between hidden and shown,
 * with a single flag recording which state they are in.
 */
using Admx1001;
using Measurement;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Admx1001GUI
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private List<string> _options;
        /// <summary>
        /// True while the five panes are hidden; after construction only SetNotificationVisibility
        /// changes it, in the same step as it hides or shows the panes.
        /// </summary>
        bool isNotificationHidden;
        public MainWindow()
        {
            Admx1001.Admx AdmxObject = new Admx1001.Admx();            
            
            InitializeComponent();
            this.DataContext = this;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            isNotificationHidden = false;
            // The flag was just set to false, so this first toggle hides the panes and the window
            // opens with them hidden.
            SetNotificationVisibility();
        }


        public string MyLabel { get { return "Not defined"; } set { } }


        public List<string> Options
        {
            get
            {
                // Each read builds a new three-item list.
                return new List<string> { "First", "Second", "Third" };
            }

            set
            {
                _options = value;
            }
        }

        public string SimpleStringProperty
        { get; set; }

        private void notifyButton_Click(object sender, RoutedEventArgs e)
        {
            SetNotificationVisibility();
        }

        private void SetNotificationVisibility()
        {
            if (!isNotificationHidden)
            {
                isNotificationHidden = true;
                MessageAnchorable.Hide();
                StatusAnchorable.Hide();
                BoardStatusAnchorable.Hide();
                AcquisitionCommandStatusAnchorable.Hide();
                SourceCommandStatusAnchorable.Hide();
            }
            else
            {
                isNotificationHidden = false;
                MessageAnchorable.Show();
                StatusAnchorable.Show();
                BoardStatusAnchorable.Show();
                AcquisitionCommandStatusAnchorable.Show();
                SourceCommandStatusAnchorable.Show();
            }
        }
    }
}
