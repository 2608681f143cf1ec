/*
 * Runs the program's real entry point in-process and inspects the window it shows. RunProgram runs
 * Main on its own STA thread, hands the open form to a test's check at the message loop's first
 * idle moment, then closes it so Main can return. An exception from the check or from Main is
 * rethrown on the test thread. One test reads controls by name and compares their items, texts and
 * chart settings; the other keeps the controls and checks that closing disposed them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Spider.Tests
{
    public class FormSpiderTests
    {
        // Runs Program.Main on a UI thread, hands the shown window to check once the message loop
        // is idle, then closes it as a user would and returns it once Main has returned.
        private static Form RunProgram(Action<Form> check)
        {
            Form form = null;
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                EventHandler idle = null;
                idle = (sender, e) =>
                {
                    // Idle fires every time the queue empties, so unsubscribing first makes the
                    // check run only once.
                    Application.Idle -= idle;
                    form = Application.OpenForms[0];
                    try
                    {
                        check(form);
                    }
                    catch (Exception exception)
                    {
                        failure = exception;
                    }
                    // The form is closed even when the check failed; otherwise the message loop
                    // would keep running, Main would not return and the test would fail only after
                    // the one-minute wait.
                    form.Close();
                };
                Application.Idle += idle;
                try
                {
                    // Makes an exception on the UI thread leave Application.Run instead of showing
                    // the error dialog, so it reaches the catch below, wrapped by Invoke in a
                    // TargetInvocationException.
                    Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                    typeof(FormSpider).Assembly.EntryPoint.Invoke(null, null);
                }
                catch (Exception exception)
                {
                    // A check failure is kept over a later error from Main, since it is the one
                    // the test is about.
                    failure = failure ?? exception;
                }
            });
            // Windows Forms expects its UI thread to be in a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join bounds a hung window to one minute, and the fields written on the thread are
            // read only after it has ended.
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "Program.Main did not return");
            if (failure != null)
            {
                throw new Exception("Program.Main failed", failure);
            }
            return form;
        }

        /// <summary>
        /// Throws if the control is missing, is not a ComboBox or holds an item that is not a
        /// string.
        /// </summary>
        private static string[] Items(Form form, string name)
        {
            return ((ComboBox)form.Controls[name]).Items.Cast<string>().ToArray();
        }

        [Fact]
        public void StartOpensTheWindowWithEveryControl()
        {
            RunProgram(form =>
            {
                Assert.True(form is FormSpider && form.Visible);
                Assert.Equal("Spider by Solsalio", form.Text);
                // Counts only the form's direct children; groupBox1's three controls are counted
                // separately.
                Assert.Equal(40, form.Controls.Count);
                Assert.Equal(new[] { "comboBoxPort", "buttonConnect", "labelPort" },
                    form.Controls["groupBox1"].Controls.Cast<Control>().Select(c => c.Name));
                Assert.Equal(new[] { "START ONESHOT", "START", "STOP", "READ STATUS" },
                    new[] { "buttonOneshot", "buttonStart", "buttonStop", "buttonReadStatus" }.Select(n => form.Controls[n].Text));

                Assert.Equal(11, Items(form, "comboBoxSamplingRate").Length);
                Assert.Equal(8, Items(form, "comboBoxGainSi").Length);
                Assert.Equal(Items(form, "comboBoxGainSi"), Items(form, "comboBoxGainInGaAs"));
                Assert.Equal(new[] { "16", "32", "64", "128", "256" }, Items(form, "comboBoxLength"));
                Assert.Equal(new[] { "0 -> Si", "1 -> InGaAs" }, Items(form, "comboBoxCh"));
                Assert.Equal(new[] { "32", "64", "128", "256", "512", "1024" }, Items(form, "comboBoxPlotLength"));
                Assert.Equal("128", form.Controls["comboBoxPlotLength"].Text);
                for (int pin = 0; pin < 3; pin++)
                {
                    Assert.Equal(new[] { "In", "Out" }, Items(form, "comboBoxInOutGPIO" + pin));
                    Assert.Equal(new[] { "0V", "+3.3V" }, Items(form, "comboBoxStatusGPIO" + pin));
                    Assert.Equal("In", form.Controls["comboBoxInOutGPIO" + pin].Text);
                    Assert.Equal("0V", form.Controls["comboBoxStatusGPIO" + pin].Text);
                }

                foreach (string name in new[] { "textBoxGPIO0", "textBoxGPIO1", "textBoxGPIO2", "textBoxMean", "textBoxRMS", "textBoxENOB" })
                {
                    Assert.True(((TextBox)form.Controls[name]).ReadOnly, name);
                }
                TextBox max = (TextBox)form.Controls["textBoxMax"];
                TextBox min = (TextBox)form.Controls["textBoxMin"];
                Assert.False(max.ReadOnly || min.ReadOnly);

                Chart chart = (Chart)form.Controls["chart1"];
                ChartArea area = chart.ChartAreas.Single();
                Assert.Equal("ChartArea1", area.Name);
                // The Y limits must match the Max and Min boxes at start; double.Parse reads them
                // with the current culture.
                Assert.Equal(double.Parse(max.Text), area.AxisY.Maximum);
                Assert.Equal(double.Parse(min.Text), area.AxisY.Minimum);
                Assert.Equal(0D, area.AxisX.Minimum);
                Assert.Equal("time [s]", area.AxisX.Title);
                Assert.Equal("amplitude [V]", area.AxisY.Title);
                Assert.Equal("Legend1", chart.Legends.Single().Name);
                Series series = chart.Series.Single();
                Assert.Equal(new[] { "Series1", "ChartArea1", "Legend1" }, new[] { series.Name, series.ChartArea, series.Legend });
            });
        }

        [Fact]
        public void CloseDisposesEveryControlWithTheChart()
        {
            List<Control> controls = new List<Control>();
            // Controls are gathered while the window is open, including groupBox1's children, so
            // their disposal can be checked after it has closed.
            Form form = RunProgram(shown =>
            {
                controls.AddRange(shown.Controls.Cast<Control>());
                controls.AddRange(shown.Controls["groupBox1"].Controls.Cast<Control>());
            });
            // RunProgram returns only after Main has returned, so the form shown by the message
            // loop must already be disposed by its closing.
            Assert.True(form.IsDisposed);
            // Makes sure the chart is among the controls checked, so its disposal is covered too.
            Assert.Contains(controls, c => c is Chart);
            Assert.All(controls, c => Assert.True(c.IsDisposed, c.Name));
        }
    }
}
