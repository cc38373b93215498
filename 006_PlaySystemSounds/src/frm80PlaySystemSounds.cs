/*
 * A window of six buttons that each play a sound when clicked: five play Windows system sounds
 * through SystemSounds, and one plays Console.Beep. The designer code creates the buttons and
 * wires their Click handlers and the form's Load handler, and Load then puts a system icon on each
 * button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace PlaySystemSounds
{
    public partial class frm80PlaySystemSounds : Form
    {
        public frm80PlaySystemSounds()
        {
            // Creates the buttons and hooks up Load and Click, so it must run before any handler
            // touches a button.
            InitializeComponent();
        }

        private void frm80PlaySystemSounds_Load(object sender, EventArgs e)
        {
            // ToBitmap turns each Icon into an Image the Button can draw at its left, beside its
            // right-aligned text.
            asteriskButton.Image = SystemIcons.Asterisk.ToBitmap();
            beepButton.Image = SystemIcons.Error.ToBitmap();
            exclamationButton.Image = SystemIcons.Exclamation.ToBitmap();
            handButton.Image = SystemIcons.Hand.ToBitmap();
            questionButton.Image = SystemIcons.Question.ToBitmap();
            consoleBeepButton.Image = SystemIcons.Application.ToBitmap();
        }

        private void asteriskButton_Click(object sender, EventArgs e)
        {
            SystemSounds.Asterisk.Play();
        }

        private void beepButton_Click(object sender, EventArgs e)
        {
            SystemSounds.Beep.Play();
        }

        private void exclamationButton_Click(object sender, EventArgs e)
        {
            SystemSounds.Exclamation.Play();
        }

        private void handButton_Click(object sender, EventArgs e)
        {
            SystemSounds.Hand.Play();
        }

        private void questionButton_Click(object sender, EventArgs e)
        {
            SystemSounds.Question.Play();
        }

        private void consoleBeepButton_Click(object sender, EventArgs e)
        {
            // Plays the default 800 Hz, 200 ms tone instead of a sound set in Windows.
            Console.Beep();
        }
    }
}
