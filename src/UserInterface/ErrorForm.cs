using System;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    /// <summary>
    /// Shows an error that was not expected. Continue closes it with OK; Quit closes it with
    /// Cancel, on which the callers end the process.
    /// </summary>
    public partial class ErrorForm : Form
    {
        public ErrorForm(Exception exception)
        {
            InitializeComponent();
            messageLabel.Text = exception.Message;
            detailsText.Text = exception.ToString();
        }
    }
}
