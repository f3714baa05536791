/*
 * Tests for the main window reach its private controls, worker and click handler through
 * reflection, using the Field helper that AboutTests shares. One test clicks the sound button and
 * pumps messages until the worker reports completion, checking the button is disabled meanwhile
 * and enabled after. Another checks that a typed frequency ends at the field's Minimum and that
 * the field bounds are values Console.Beep accepts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Frequency_Monkey_Simple.Tests
{
    public class fmMainTests
    {
        internal static T Field<T>(object form, string name)
        {
            // The name must match a non-public instance field exactly; otherwise GetField returns
            // null and GetValue throws.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void MainWindowIsBuiltWithItsResources()
        {
            using (var form = new fmMain())
            {
                Assert.Equal("Frequency Monkey Simple", form.Text);
                Assert.Equal(16, form.Icon.Width);
            }
        }

        [Fact]
        public void StartPlaysThroughTheWorkerAndEnablesAgain()
        {
            // Application.Run installs this context; the worker posts its completion to it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var form = new fmMain())
            {
                var button = Field<Button>(form, "btnSound");
                Exception error = null;
                bool completed = false;
                // Subscribed before the click so the completion cannot be missed.
                Field<BackgroundWorker>(form, "backgroundWorker1").RunWorkerCompleted +=
                    (s, e) => { error = e.Error; completed = true; };

                typeof(fmMain).GetMethod("btnSound_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { button, EventArgs.Empty });
                Assert.False(button.Enabled);

                var clock = Stopwatch.StartNew();
                while (!completed && clock.ElapsedMilliseconds < 10000)
                {
                    // DoEvents runs the posted completion on this thread; the 10-second limit
                    // keeps a stalled worker from hanging the run.
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                Assert.True(completed);
                Assert.Null(error);
                Assert.True(button.Enabled);
            }
        }

        [Fact]
        public void FieldsKeepTypedValuesInsideWhatBeepAccepts()
        {
            using (var form = new fmMain())
            {
                var freq = Field<NumericUpDown>(form, "entFreq");
                var duration = Field<NumericUpDown>(form, "entDuration");

                freq.Text = "10";
                Assert.Equal(freq.Minimum, freq.Value);
                // Console.Beep throws for a frequency outside 37 to 32767 or a non-positive
                // duration, so these calls prove the bounds are accepted.
                Console.Beep(Convert.ToInt32(freq.Minimum), Convert.ToInt32(duration.Minimum));
                Console.Beep(Convert.ToInt32(freq.Maximum), Convert.ToInt32(duration.Minimum));
                Assert.Equal(int.MaxValue, Convert.ToInt32(duration.Maximum));
            }
        }
    }
}
