/*
 * Invokes the program's entry point and checks that a visible Form1 appears, closing each visible
 * form found when the message loop goes idle.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ffdt.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainRunsAndShowsForm1()
        {
            Form shown = null;
            EventHandler closeOnIdle = (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Visible) { shown = form; form.Close(); return; }
                }
            };
            Application.Idle += closeOnIdle;
            try
            {
                // Passing null arguments requires an entry point without parameters.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                Application.Idle -= closeOnIdle;
            }
            Assert.IsType<Form1>(shown);
        }
    }
}
