/*
 * Drives Form12 through its own controls, found by name and clicked with PerformClick, and checks
 * cell texts, colours, move counter, clock label and result labels. Each test builds and disposes
 * a fresh form, so no grid state carries over. Clock checks pump the message loop on the test
 * thread so timer ticks get handled. Application.OpenForms is process-wide, which is why tests run
 * one at a time.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using EvreBex._0;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvreBex.Tests
{
    public class GridTests
    {
        /// <summary>
        /// Searches only the form's direct children by Name; the string indexer yields null when
        /// none matches, so a wrong name fails later as a null reference.
        /// </summary>
        static Control Find(Form form, string name)
        {
            return form.Controls[name];
        }

        static void Click(Form form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }

        /// <summary>
        /// Cell n is button "b" + n, numbered row by row from 1 to 16; an F cell must be PaleGreen
        /// and any other text Wheat, so text and colour must change together.
        /// </summary>
        static void AssertCell(Form form, int n, string text)
        {
            Control cell = Find(form, "b" + n);
            Assert.Equal(text, cell.Text);
            Assert.Equal(text == "F" ? "PaleGreen" : "Wheat", cell.BackColor.Name);
        }

        /// <summary>
        /// Waiting 1300 ms outlasts one clock tick, so a running clock would have changed the
        /// label.
        /// </summary>
        static void AssertClockStopped(Form form)
        {
            string time = Find(form, "label2").Text;
            Pump(1300);
            Assert.Equal(time, Find(form, "label2").Text);
        }

        /// <summary>Runs the message loop for ms milliseconds, or until done holds.</summary>
        static bool Pump(int ms, Func<bool> done = null)
        {
            // Returns true as soon as done holds; on timeout it returns false if a condition was
            // given and true if not.
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                // DoEvents runs first so queued timer and click messages are handled before the
                // condition is read.
                if (done != null && done())
                {
                    return true;
                }
                Thread.Sleep(10);
            }
            return done == null;
        }

        [Fact]
        public void Start_ShowsFreshGrid()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                for (int n = 1; n <= 16; n++)
                {
                    AssertCell(form, n, "P");
                }
                Assert.Equal("Nombre de coup = 0", Find(form, "labelcoup").Text);
                Assert.Equal("Temps = 0 seconde", Find(form, "label2").Text);
                Assert.False(Find(form, "label3").Visible);
                Assert.False(Find(form, "label4").Visible);
            }
        }

        [Fact]
        public void CellClick_FlipsNeighboursAndCounts_SecondClickUndoes()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                // b6, at row 1 column 1, flips b2, b5, b7 and b10 but not itself; a second click
                // flips them back while the counter still rises.
                Click(form, "b6");
                AssertCell(form, 6, "P");
                foreach (int n in new[] { 2, 5, 7, 10 })
                {
                    AssertCell(form, n, "F");
                }
                Assert.Equal("Nombre de coup = 1", Find(form, "labelcoup").Text);

                Click(form, "b6");
                for (int n = 1; n <= 16; n++)
                {
                    AssertCell(form, n, "P");
                }
                Assert.Equal("Nombre de coup = 2", Find(form, "labelcoup").Text);
            }
        }

        [Fact]
        public void EachCell_FlipsExactlyItsOrthogonalNeighbours()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                for (int clicked = 1; clicked <= 16; clicked++)
                {
                    Click(form, "b" + clicked);
                    for (int n = 1; n <= 16; n++)
                    {
                        // Cell n sits at row (n-1)/4, column (n-1)%4; distance 1 means an
                        // orthogonal neighbour. For clicked 6 (row 1, column 1), n 2 at row 0,
                        // column 1 is at distance 1, so F; n 1 at distance 2 stays P.
                        int rows = Math.Abs((n - 1) / 4 - (clicked - 1) / 4);
                        int columns = Math.Abs((n - 1) % 4 - (clicked - 1) % 4);
                        AssertCell(form, n, rows + columns == 1 ? "F" : "P");
                    }
                    Click(form, "b" + clicked);
                }
            }
        }

        [Fact]
        public void Clock_StartsOnFirstMove_AndTicksEachSecond()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                Control label2 = Find(form, "label2");
                Pump(1300);
                Assert.Equal("Temps = 0 seconde", label2.Text);

                Click(form, "b1");
                // The 3000 ms limits leave slack over the one-second tick.
                Assert.True(Pump(3000, () => label2.Text == "Temps = 1 seconde"));
                Assert.True(Pump(3000, () => label2.Text == "Temps = 2 seconde"));
            }
        }

        [Fact]
        public void Finir_ShowsLossUnlessEveryCellIsF_AndStopsTheClock()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                Click(form, "b1");
                // With only b1 played some cells are still P, so button3 shows the loss label.
                Click(form, "button3");
                Assert.True(Find(form, "label4").Visible);
                Assert.False(Find(form, "label3").Visible);
                AssertClockStopped(form);
            }

            using (Form12 form = new Form12())
            {
                form.Show();
                // Each of these clicks flips distinct cells: b1 flips 2, 5; b2 1, 3, 6; b8 4, 7,
                // 12; b12 8, 11, 16; b13 9, 14; b14 10, 13, 15, so all sixteen read F.
                foreach (string cell in new[] { "b1", "b2", "b8", "b12", "b13", "b14" })
                {
                    Click(form, cell);
                }
                Click(form, "button3");
                Assert.True(Find(form, "label3").Visible);
                Assert.False(Find(form, "label4").Visible);
                AssertClockStopped(form);
            }
        }

        [Fact]
        public void Restart_ResetsCellsLabelsCountersAndStopsClock()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                Control label2 = Find(form, "label2");
                // Pressing button3 on a fresh grid must not stop b6 from playing and starting the
                // clock.
                Click(form, "button3");
                Click(form, "b6");
                Assert.True(Pump(3000, () => label2.Text == "Temps = 1 seconde"));

                Click(form, "restart");
                for (int n = 1; n <= 16; n++)
                {
                    AssertCell(form, n, "P");
                }
                Assert.False(Find(form, "label3").Visible);
                Assert.False(Find(form, "label4").Visible);
                Assert.Equal("Nombre de coup = 0", Find(form, "labelcoup").Text);
                Assert.Equal("Temps = 0 seconde", label2.Text);
                AssertClockStopped(form);

                Click(form, "b6");
                Assert.Equal("Nombre de coup = 1", Find(form, "labelcoup").Text);
                Assert.True(Pump(3000, () => label2.Text == "Temps = 1 seconde"));
            }
        }

        [Fact]
        public void Menu_HidesGrid_AndItsButtonBringsBackTheSameGrid()
        {
            using (Form12 form = new Form12())
            {
                form.Show();
                Click(form, "b6");
                Click(form, "button1");
                Form menu = Application.OpenForms["Form4"];
                Assert.True(menu.Visible);
                Assert.False(form.Visible);

                // The menu shows the grid before closing, so its FormClosed handler sees the grid
                // visible and skips Application.Exit; b2 still F and count 1 prove it is the same
                // grid.
                Click(menu, "button1");
                Assert.True(form.Visible);
                AssertCell(form, 2, "F");
                Assert.Equal("Nombre de coup = 1", Find(form, "labelcoup").Text);
                Assert.Null(Application.OpenForms["Form4"]);
            }
        }
    }
}
