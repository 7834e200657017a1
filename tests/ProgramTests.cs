/*
 * Starts the program through its real entry point and checks which windows open for various
 * arguments, how exceptions reach the log and a message box, and what the status strip shows.
 * Tests run one at a time because they share Application.Idle, Console.Error and the user
 * settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.mivenia.drariNix.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace com.mivenia.drariNix.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Starts the program through its entry point. Each window it opens is collected and, once
        /// the program waits for input, handed to whileMainOpen (the main form only) and closed;
        /// a message loop without any window is ended.
        /// </summary>
        static List<Form> Run(Action<dlgDsgvo> whileMainOpen, params string[] args)
        {
            var seen = new List<Form>();
            // Idle fires whenever the message loop runs out of work, also inside nested loops of
            // modal boxes, so each new top window is handled exactly once.
            EventHandler idle = (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault();
                // With no window left the loop would wait forever, so the thread's message loop is
                // ended.
                if (form == null)
                    Application.ExitThread();
                if (form == null || seen.Contains(form))
                    return;
                seen.Add(form);
                if (form is dlgDsgvo && whileMainOpen != null)
                    whileMainOpen((dlgDsgvo)form);
                form.Close();
            };
            Application.Idle += idle;
            try
            {
                // The string array is wrapped in an object array so it arrives as the entry
                // point's single parameter.
                typeof(dlgDsgvo).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                // Idle is a static event, so the handler is removed even on failure to keep it out
                // of later tests.
                Application.Idle -= idle;
            }
            return seen;
        }

        [Fact]
        public void Start_without_arguments_opens_the_main_form_authenticated()
        {
            var main = Assert.IsType<dlgDsgvo>(Assert.Single(Run(null)));
            Assert.True(main.IsAuthenticated);
        }

        [Theory]
        [InlineData("TICKET", true)]
        [InlineData("", false)]
        public void Start_from_the_picture_database_opens_the_main_form_for_the_image(string ticket, bool authenticated)
        {
            var main = Assert.IsType<dlgDsgvo>(Assert.Single(Run(null, "pictures.db", ticket, "42")));
            Assert.Equal(42u, main.CurrentImageID);
            Assert.Equal(authenticated, main.IsAuthenticated);
        }

        [Theory]
        [InlineData("pictures.db", "TICKET", "abc")]
        [InlineData("pictures.db")]
        public void Start_with_arguments_not_accepted_shows_a_message_and_no_main_form(params string[] args)
        {
            // Rejected arguments must produce exactly one window, a box captioned with the
            // Information text.
            Form box = Assert.Single(Run(null, args));
            Assert.IsNotType<dlgDsgvo>(box);
            Assert.Equal(i18n.Instance.Translation.Information, box.Text);
        }

        [Fact]
        public void Exception_reaching_the_thread_exception_handler_is_logged_and_shown()
        {
            TextWriter error = Console.Error;
            var log = new StringWriter();
            Console.SetError(log);
            List<Form> forms;
            try
            {
                // The exception is raised while the main form is open; its error box runs a nested
                // loop in which the same Idle handler collects and closes it.
                forms = Run(main => Application.OnThreadException(new InvalidOperationException("Testfehler")));
            }
            finally
            {
                Console.SetError(error);
            }
            Assert.Contains(forms, f => !(f is dlgDsgvo) && f.Text == i18n.Instance.Translation.Information);
            Assert.Contains("Testfehler", log.ToString());
        }

        [Fact]
        public void Status_strip_shows_the_settings_and_the_database_file()
        {
            string level = Settings.Default.Diagnoselevel;
            // The user setting is overwritten to see it reach the status strip and put back in
            // finally.
            Settings.Default.Diagnoselevel = "Fehler";
            var texts = new Dictionary<string, string>();
            try
            {
                Run(main =>
                {
                    foreach (ToolStripItem item in main.Controls.OfType<StatusStrip>().Single().Items)
                        texts[item.Name] = item.Text;
                }, "pictures.db", "TICKET", "42");
            }
            finally
            {
                Settings.Default.Diagnoselevel = level;
            }
            Assert.Equal("Fehler", texts["toolStripDiagnoselevel"]);
            Assert.Equal("Community Edition", texts["toolStripLizenzEdition"]);
            Assert.Equal("pictures.db", texts["toolStripDBPath"]);
        }
    }
}
