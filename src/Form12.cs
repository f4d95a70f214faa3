/*
 * Runs a 4x4 toggle puzzle. Sixteen buttons b1 to b16 form rows b1–b4, b5–b8, b9–b12 and b13–b16,
 * and each cell holds either "P" on Wheat or "F" on PaleGreen. Clicking a cell flips its up, down,
 * left and right neighbours but not the cell itself, adds one to coup, and starts the one-second
 * timer that advances chrono. Button Text is the only game state, and the colour only mirrors it.
 * Finir stops the clock and shows the success label if all sixteen cells read "F", or the failure
 * label otherwise. Restart returns every cell, label and counter to its start.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvreBex._0
{
    public partial class Form12 : Form
    {
        /// <summary>
        /// Elapsed seconds. timer1_Tick_1 adds one per 1000 ms tick, and only restart_Click_1 sets
        /// it back to 0.
        /// </summary>
        int chrono = 0;
        /// <summary>
        /// Move count. Every cell click adds one, even after a result label is showing, and only
        /// restart_Click_1 sets it back to 0.
        /// </summary>
        int coup = 0;

        /// <summary>
        /// Sets the start state: all cells "P" (from the designer), timer off, and both result
        /// labels hidden.
        /// </summary>
        public Form12()
        {
            // Must run before the lines below, because it creates the timer and labels they touch;
            // those fields are null until then.
            InitializeComponent();
            // Replaces the title set in InitializeComponent, adding a leading space.
            Text = " Endesia 2.0";
            // The clock stays off until the first cell click, so time counts from the first move,
            // not from when the form opens.
            timer1.Enabled = false;
            // The success label (label3) and failure label (label4) sit almost on top of each
            // other at the bottom of the form. Only Finir shows them, and only restart hides them.
            label3.Hide();
            label4.Hide();
            
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            chrono++;
            label2.Text = "Temps = " + chrono + " seconde";
        }

        /// <summary>
        /// Goes to the menu form. It builds a new Form4 on every click.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            new Form4().Show();
            // Hides this form instead of closing it. The grid, coup, chrono and a running timer
            // keep their values while it is hidden.
            this.Hide();
        }

        /// <summary>
        /// Finir: ends the attempt and judges the board as it is now. It does not lock the cells.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {

                // A win needs all sixteen Text values to equal exactly "F". Only Text is checked,
                // never BackColor. A board with fifteen "F" cells and one "P" goes to the else
                // branch.
                if (b1.Text == "F"
                    && b2.Text == "F"
                    && b3.Text == "F"
                    && b4.Text == "F"
                    && b5.Text == "F"
                    && b6.Text == "F"
                    && b7.Text == "F"
                    && b8.Text == "F"
                    && b9.Text == "F"
                    && b10.Text == "F"
                    && b11.Text == "F"
                    && b12.Text == "F"
                    && b13.Text == "F"
                    && b14.Text == "F"
                    && b15.Text == "F"
                    && b16.Text == "F")
                {
                
                // Stopping the timer freezes the shown time. Each cell handler calls Start, so
                // another cell click after Finir sets the clock running again from the frozen
                // value.
                timer1.Stop();
                // Only shows the success label. The failure label is left as it was, and only
                // restart_Click_1 hides either one.
                label3.Show();
            }
                else
                {
                timer1.Stop();
                // Shows the failure text. The player can keep clicking and press Finir again,
                // because nothing here resets the board or the counters.
                label4.Show();
            }
        }

        /// <summary>
        /// Puts the puzzle back to the state the constructor leaves it in. Colour and text are set
        /// separately for every cell, so they stay matched.
        /// </summary>
        private void restart_Click_1(object sender, EventArgs e)
        {
            // FromName turns the known colour name into Wheat, the same colour the designer gives
            // each cell at the start.
            b1.BackColor = System.Drawing.Color.FromName("Wheat");
            b2.BackColor = System.Drawing.Color.FromName("Wheat");
            b3.BackColor = System.Drawing.Color.FromName("Wheat");
            b4.BackColor = System.Drawing.Color.FromName("Wheat");
            b5.BackColor = System.Drawing.Color.FromName("Wheat");
            b6.BackColor = System.Drawing.Color.FromName("Wheat");
            b7.BackColor = System.Drawing.Color.FromName("Wheat");
            b8.BackColor = System.Drawing.Color.FromName("Wheat");
            b9.BackColor = System.Drawing.Color.FromName("Wheat");
            b10.BackColor = System.Drawing.Color.FromName("Wheat");
            b11.BackColor = System.Drawing.Color.FromName("Wheat");
            b12.BackColor = System.Drawing.Color.FromName("Wheat");
            b13.BackColor = System.Drawing.Color.FromName("Wheat");
            b14.BackColor = System.Drawing.Color.FromName("Wheat");
            b15.BackColor = System.Drawing.Color.FromName("Wheat");
            b16.BackColor = System.Drawing.Color.FromName("Wheat");
            // Setting "P" on every cell gives the all-unsolved board. The Finir check and the
            // toggles read only this text, so it is the part that really resets the game.
            b1.Text = "P";
            b2.Text = "P";
            b3.Text = "P";
            b4.Text = "P";
            b5.Text = "P";
            b6.Text = "P";
            b7.Text = "P";
            b8.Text = "P";
            b9.Text = "P";
            b10.Text = "P";
            b11.Text = "P";
            b12.Text = "P";
            b13.Text = "P";
            b14.Text = "P";
            b15.Text = "P";
            b16.Text = "P";
            // Hides both result labels, whichever of them Finir showed.
            label3.Hide();
            label4.Hide();
            // On a Forms timer, Stop sets Enabled to false. The next cell click turns the timer
            // back on, so the clock waits for the first new move.
            timer1.Stop();
            timer1.Enabled = false;
            // Each counter is reset together with its label. The label text matches the designer's
            // first text and the format the handlers use, so the display does not jump on the next
            // update.
            coup = 0;
            labelcoup.Text = "Nombre de coup = 0";
            // Sets chrono back to 0, so the next tick after a restart shows "Temps = 1 seconde".
            chrono = 0;
            label2.Text = "Temps = 0 seconde";
        }

        /// <summary>
        /// Top-left corner: flips its two neighbours, b2 to the right and b5 below. From a fresh
        /// board, one click leaves b2 and b5 as "F" and coup at 1. A second click turns them back
        /// to "P" and coup becomes 2.
        /// </summary>
        private void b1_Click_1(object sender, EventArgs e)
        {
            // Every cell handler opens this way. If the timer is already running, setting Enabled
            // to true and calling Start leave it running without restarting the interval, so later
            // clicks do not reset chrono.
            timer1.Enabled = true;
            timer1.Start();
            // Counts the move before any cell changes. coup has no upper limit and no check.
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
                
                // The toggle used for every neighbour in every handler: "P" becomes "F" with
                // PaleGreen, and "F" becomes "P" with Wheat. There is no final else, so any other
                // text is left as it is.
                if (b2.Text == "P"){
                b2.Text = "F";
                b2.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
                else if(b2.Text == "F"){
                b2.Text = "P";
                b2.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            // b5 is the cell below b1. It is handled on its own, after b2, so both neighbours are
            // flipped on the same click.
            if (b5.Text == "P")
            {
                b5.Text = "F";
                b5.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b5.Text == "F")
            {
                b5.Text = "P";
                b5.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Top edge: flips b1, b3 and b6 (left, right and below). b2 itself keeps its text.
        /// </summary>
        private void b2_Click_1(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            // Each neighbour is tested and flipped once, on its own. The order of the blocks does
            // not change the result.
            if (b1.Text == "P")
            {
                b1.Text = "F";
                b1.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b1.Text == "F")
            {
                b1.Text = "P";
                b1.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b3.Text == "P")
            {
                b3.Text = "F";
                b3.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b3.Text == "F")
            {
                b3.Text = "P";
                b3.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b6.Text == "P")
            {
                b6.Text = "F";
                b6.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b6.Text == "F")
            {
                b6.Text = "P";
                b6.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Top edge: flips b2, b4 and b7 (left, right and below).
        /// </summary>
        private void b3_Click_1(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b2.Text == "P")
            {
                b2.Text = "F";
                b2.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b2.Text == "F")
            {
                b2.Text = "P";
                b2.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b4.Text == "P")
            {
                b4.Text = "F";
                b4.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b4.Text == "F")
            {
                b4.Text = "P";
                b4.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b7.Text == "P")
            {
                b7.Text = "F";
                b7.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b7.Text == "F")
            {
                b7.Text = "P";
                b7.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// The Tick handler wired to timer1 in the designer. With Interval 1000, chrono counts
        /// roughly seconds while the timer runs. After five ticks the label reads "Temps = 5
        /// seconde"; the unit stays singular at every count.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            chrono++;
            label2.Text = "Temps = " + chrono + " seconde";
        }

        /// <summary>
        /// Top-right corner: flips only b3 to the left and b8 below.
        /// </summary>
        private void b4_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b3.Text == "P")
            {
                b3.Text = "F";
                b3.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b3.Text == "F")
            {
                b3.Text = "P";
                b3.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b8.Text == "P")
            {
                b8.Text = "F";
                b8.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b8.Text == "F")
            {
                b8.Text = "P";
                b8.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Left edge: flips b1 above, b6 to the right and b9 below.
        /// </summary>
        private void b5_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b1.Text == "P")
            {
                b1.Text = "F";
                b1.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b1.Text == "F")
            {
                b1.Text = "P";
                b1.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b6.Text == "P")
            {
                b6.Text = "F";
                b6.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b6.Text == "F")
            {
                b6.Text = "P";
                b6.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b9.Text == "P")
            {
                b9.Text = "F";
                b9.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b9.Text == "F")
            {
                b9.Text = "P";
                b9.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Inner cell: flips all four neighbours, b2, b7, b10 and b5. Example from a fresh board:
        /// clicking b1 sets b2 and b5 to "F". Clicking b6 next turns b2 and b5 back to "P" and sets
        /// b7 and b10 to "F". That leaves two green cells and coup at 2.
        /// </summary>
        private void b6_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b2.Text == "P")
            {
                b2.Text = "F";
                b2.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b2.Text == "F")
            {
                b2.Text = "P";
                b2.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b7.Text == "P")
            {
                b7.Text = "F";
                b7.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b7.Text == "F")
            {
                b7.Text = "P";
                b7.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b10.Text == "P")
            {
                b10.Text = "F";
                b10.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b10.Text == "F")
            {
                b10.Text = "P";
                b10.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b5.Text == "P")
            {
                b5.Text = "F";
                b5.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b5.Text == "F")
            {
                b5.Text = "P";
                b5.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Inner cell: flips b3 above, b6 left, b8 right and b11 below.
        /// </summary>
        private void b7_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b3.Text == "P")
            {
                b3.Text = "F";
                b3.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b3.Text == "F")
            {
                b3.Text = "P";
                b3.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b6.Text == "P")
            {
                b6.Text = "F";
                b6.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b6.Text == "F")
            {
                b6.Text = "P";
                b6.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b8.Text == "P")
            {
                b8.Text = "F";
                b8.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b8.Text == "F")
            {
                b8.Text = "P";
                b8.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b11.Text == "P")
            {
                b11.Text = "F";
                b11.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b11.Text == "F")
            {
                b11.Text = "P";
                b11.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Right edge: flips b12 below, b7 to the left and b4 above. The checks run in a different
        /// order from the other handlers, but each cell is flipped once, so the result is the same.
        /// </summary>
        private void b8_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b12.Text == "P")
            {
                b12.Text = "F";
                b12.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b12.Text == "F")
            {
                b12.Text = "P";
                b12.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b7.Text == "P")
            {
                b7.Text = "F";
                b7.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b7.Text == "F")
            {
                b7.Text = "P";
                b7.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b4.Text == "P")
            {
                b4.Text = "F";
                b4.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b4.Text == "F")
            {
                b4.Text = "P";
                b4.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Left edge: flips b5 above, b10 to the right and b13 below.
        /// </summary>
        private void b9_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b5.Text == "P")
            {
                b5.Text = "F";
                b5.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b5.Text == "F")
            {
                b5.Text = "P";
                b5.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b10.Text == "P")
            {
                b10.Text = "F";
                b10.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b10.Text == "F")
            {
                b10.Text = "P";
                b10.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b13.Text == "P")
            {
                b13.Text = "F";
                b13.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b13.Text == "F")
            {
                b13.Text = "P";
                b13.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Inner cell: flips b9 left, b6 above, b14 below and b11 right.
        /// </summary>
        private void b10_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b9.Text == "P")
            {
                b9.Text = "F";
                b9.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b9.Text == "F")
            {
                b9.Text = "P";
                b9.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b6.Text == "P")
            {
                b6.Text = "F";
                b6.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b6.Text == "F")
            {
                b6.Text = "P";
                b6.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b14.Text == "P")
            {
                b14.Text = "F";
                b14.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b14.Text == "F")
            {
                b14.Text = "P";
                b14.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b11.Text == "P")
            {
                b11.Text = "F";
                b11.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b11.Text == "F")
            {
                b11.Text = "P";
                b11.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Inner cell: flips b12 right, b15 below, b10 left and b7 above.
        /// </summary>
        private void b11_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b12.Text == "P")
            {
                b12.Text = "F";
                b12.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b12.Text == "F")
            {
                b12.Text = "P";
                b12.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b15.Text == "P")
            {
                b15.Text = "F";
                b15.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b15.Text == "F")
            {
                b15.Text = "P";
                b15.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b10.Text == "P")
            {
                b10.Text = "F";
                b10.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b10.Text == "F")
            {
                b10.Text = "P";
                b10.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b7.Text == "P")
            {
                b7.Text = "F";
                b7.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b7.Text == "F")
            {
                b7.Text = "P";
                b7.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Right edge: flips b16 below, b11 to the left and b8 above.
        /// </summary>
        private void b12_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b16.Text == "P")
            {
                b16.Text = "F";
                b16.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b16.Text == "F")
            {
                b16.Text = "P";
                b16.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b11.Text == "P")
            {
                b11.Text = "F";
                b11.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b11.Text == "F")
            {
                b11.Text = "P";
                b11.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b8.Text == "P")
            {
                b8.Text = "F";
                b8.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b8.Text == "F")
            {
                b8.Text = "P";
                b8.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Bottom-left corner: flips only b9 above and b14 to the right.
        /// </summary>
        private void b13_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b9.Text == "P")
            {
                b9.Text = "F";
                b9.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b9.Text == "F")
            {
                b9.Text = "P";
                b9.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b14.Text == "P")
            {
                b14.Text = "F";
                b14.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b14.Text == "F")
            {
                b14.Text = "P";
                b14.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Bottom edge: flips b13 left, b15 right and b10 above.
        /// </summary>
        private void b14_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b13.Text == "P")
            {
                b13.Text = "F";
                b13.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b13.Text == "F")
            {
                b13.Text = "P";
                b13.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b15.Text == "P")
            {
                b15.Text = "F";
                b15.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b15.Text == "F")
            {
                b15.Text = "P";
                b15.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b10.Text == "P")
            {
                b10.Text = "F";
                b10.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b10.Text == "F")
            {
                b10.Text = "P";
                b10.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }

        /// <summary>
        /// Bottom edge: flips b14 left, b16 right and b11 above.
        /// </summary>
        private void b15_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b14.Text == "P")
            {
                b14.Text = "F";
                b14.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b14.Text == "F")
            {
                b14.Text = "P";
                b14.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b16.Text == "P")
            {
                b16.Text = "F";
                b16.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b16.Text == "F")
            {
                b16.Text = "P";
                b16.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            // b11 is the cell above b15. It completes the three neighbours a bottom-edge cell has.
            if (b11.Text == "P")
            {
                b11.Text = "F";
                b11.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b11.Text == "F")
            {
                b11.Text = "P";
                b11.BackColor = System.Drawing.Color.FromName("Wheat");
            }

        }

        /// <summary>
        /// Bottom-right corner: flips only b12 above and b15 to the left. Like every cell handler,
        /// it leaves the clicked cell as it is.
        /// </summary>
        private void b16_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            coup++;
            labelcoup.Text = "Nombre de coup = " + coup;
            if (b12.Text == "P")
            {
                b12.Text = "F";
                b12.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b12.Text == "F")
            {
                b12.Text = "P";
                b12.BackColor = System.Drawing.Color.FromName("Wheat");
            }
            if (b15.Text == "P")
            {
                b15.Text = "F";
                b15.BackColor = System.Drawing.Color.FromName("PaleGreen");
            }
            else if (b15.Text == "F")
            {
                b15.Text = "P";
                b15.BackColor = System.Drawing.Color.FromName("Wheat");
            }
        }
    }
}
