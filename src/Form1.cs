/*
 * Runs the betting form for three Guy bettors, each bound to a bet label and a balance label. Bets
 * are read from the two numeric inputs and the checked radio button. Go then runs a loop on the UI
 * thread that advances all five lizards, using the one shared Random, until at least one reports
 * it has finished. It picks a winner number, passes it to each Guy's Collect, and puts the lizards
 * back at the start.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace gokkers    // we zitten hier in de gokkers namespace
                     // alles wat in de curly brackets komt en wat daar
                     // gesynthetiseerd kan worden valt in het scope van
                     // de gokkers namespace
{
    public partial class Form1 : Form
    {
        private Guy Sietse, Lidy, Fer;
        private Random rnd;
        public Form1()
        {
            AutoScaleMode = AutoScaleMode.Dpi;
            TransparencyKey = Color.Turquoise;
            InitializeComponent();
            rnd = new Random();
            // Starting balances are 100, 200 and 150; UpdateLabels is called once all three exist.
            Sietse = new Guy("Sietse", 100, labelSietse, labelSietseMoney);
            Lidy = new Guy("Lidy", 200, labelLidy, labelLidyMoney);
            Fer = new Guy("Fer", 150, labelFer, labelFerMoney);
            Sietse.UpdateLabels();
            Lidy.UpdateLabels();
            Fer.UpdateLabels();
        }

        /// <summary>
        /// The bounds are set each time the stake changes. Setting Maximum to 15 while the value is
        /// 20 pulls the value down to 15, which raises this event again with the same bounds.
        /// </summary>
        private void numericEuroValue_ValueChanged(object sender, EventArgs e)
        {   // Wedbureau: we controleren hier de invoer van de gebruiker
            // je MOET inzetten op de 5 met een beetje gezond verstand
            // is dit een beetje beter
            numericEuroValue.Maximum = 15;
            numericEuroValue.Minimum = 5;
        }

        /// <summary>
        /// The same clamping keeps the lizard choice within 1 to 5, which matches the five Winner
        /// numbers used in buttonGo_Click.
        /// </summary>
        private void numericLizardNr_ValueChanged(object sender, EventArgs e)
        {   // Wedbureau: we controleren hier de invoer van de gebruiker
            // je MOET inzetten op de 5 met een beetje gezond verstand
            // is dit een beetje beter
            numericLizardNr.Maximum = 5;
            numericLizardNr.Minimum = 1;
        }

        /// <summary>
        /// Only the first checked bettor in the order Sietse, Lidy, Fer gets the bet, and nothing
        /// happens if none is checked. The decimal inputs are cast to int.
        /// </summary>
        private void buttonBid_Click(object sender, EventArgs e)
        {
            if (rbSietse.Checked == true)
            {
                Sietse.PlaceBet((int)numericEuroValue.Value, (int)numericLizardNr.Value);
                labelSietse.Text = Sietse.MyBet.GetDescription();
                labelSietse.Refresh();
            }
            else if (rbLidy.Checked == true)
            {
                Lidy.PlaceBet((int)numericEuroValue.Value, (int)numericLizardNr.Value);
                Lidy.MyLabel.Text = Lidy.MyBet.GetDescription();
                labelLidy.Refresh();
            }
            else if (rbFer.Checked == true)
            {
                Fer.PlaceBet((int)numericEuroValue.Value, (int)numericLizardNr.Value);
                Fer.MyLabel.Text = Fer.MyBet.GetDescription();
                labelFer.Refresh();
            }
        }

        private void buttonGo_Click(object sender, EventArgs e)
        {
            // These buttons stay disabled until settlement and the position reset below are done.
            buttonGo.Enabled = false;
            buttonBid.Enabled = false;
            buttonSietseReset.Enabled = false;
            buttonLidyReset.Enabled = false;
            buttonFerReset.Enabled = false;
            Lizard lizard1 = new Lizard(pictureLizard1);
            Lizard lizard2 = new Lizard(pictureLizard2);
            Lizard lizard3 = new Lizard(pictureLizard3);
            Lizard lizard4 = new Lizard(pictureLizard4);
            Lizard lizard5 = new Lizard(pictureLizard5);

            bool lizard1Finished, lizard2Finished, lizard3Finished, lizard4Finished, lizard5Finished;
            int Winner = -1;
            // Every lizard runs once per round, even after an earlier one in the same round has
            // finished, so several can finish together.
            do {
                lizard1Finished = lizard1.Run(rnd);
                lizard2Finished = lizard2.Run(rnd);
                lizard3Finished = lizard3.Run(rnd);
                lizard4Finished = lizard4.Run(rnd);
                lizard5Finished = lizard5.Run(rnd);
            } while (!lizard1Finished && !lizard2Finished && !lizard3Finished && !lizard4Finished && !lizard5Finished);
            // determine who won
            // order of chequing is deterministic!!
            if (lizard1Finished)
            {
                labelWin.Text = "Winner: Lizard 1";
                Winner = 1;
            }
            else if (lizard2Finished)
            {
                labelWin.Text = "Winner: Lizard 2";
                Winner = 2;
            }
            else if (lizard3Finished)
            {
                labelWin.Text = "Winner: Lizard 3";
                Winner = 3;
            }
            else if (lizard4Finished)
            {
                labelWin.Text = "Winner: Lizard 4";
                Winner = 4;
            }
            else if (lizard5Finished)
            {
                labelWin.Text = "Winner: Lizard 5";
                Winner = 5;
            }
            labelWin.Refresh();
            // Settlement happens after the winner label is refreshed and before the lizards are
            // moved back.
            Sietse.Collect(Winner);
            Lidy.Collect(Winner);
            Fer.Collect(Winner);
            // New Lizard objects are built over the same picture boxes on every click, so this
            // reset is the only way back to the start.
            lizard1.TakeStartingPosition();
            lizard2.TakeStartingPosition();
            lizard3.TakeStartingPosition();
            lizard4.TakeStartingPosition();
            lizard5.TakeStartingPosition();
            buttonGo.Enabled = true;
            buttonBid.Enabled = true;
            buttonSietseReset.Enabled = true;
            buttonLidyReset.Enabled = true;
            buttonFerReset.Enabled = true;
        }
        private void buttonSietseReset_Click(object sender, EventArgs e)
        {
            // These reset handlers can only be reached while no race is running, because the race
            // disables their buttons.
            Sietse.ClearBet();
        }

        private void buttonLidyReset_Click(object sender, EventArgs e)
        {
            Lidy.ClearBet();
        }

        private void buttonFerReset_Click(object sender, EventArgs e)
        {
            Fer.ClearBet();
        }
    }
}
