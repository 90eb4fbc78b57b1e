/*
 * Exercises Form1 through its named controls with xUnit facts: starting saldos, bet labels, input
 * limits, reset, and a full race with payout. Guy and Lizard are also tested directly. Helpers
 * open a shown form, find controls anywhere in its tree, and place a bid by choosing a bettor,
 * setting the stake and lizard, and clicking the bid button.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace gokkers
{
    public class GokkersTests
    {
        private static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls and takes the first match. A missing name throws on
            // indexing the empty array, and a wrong type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Bid(Form form, string bettor, int amount, int lizard)
        {
            Find<RadioButton>(form, "rb" + bettor).Checked = true;
            Find<NumericUpDown>(form, "numericEuroValue").Value = amount;
            Find<NumericUpDown>(form, "numericLizardNr").Value = lizard;
            Find<Button>(form, "buttonBid").PerformClick();
        }

        [Fact]
        public void StartShowsSaldoAndNoBets()
        {
            using (Form1 form = Start())
            {
                Assert.Equal("Gokker app", form.Text);
                Assert.Equal("Sietse's saldo: 100 euro", Find<Label>(form, "labelSietseMoney").Text);
                Assert.Equal("Lidy's saldo: 200 euro", Find<Label>(form, "labelLidyMoney").Text);
                Assert.Equal("Fer's saldo: 150 euro", Find<Label>(form, "labelFerMoney").Text);
                Assert.Equal("Sietse heeft geen weddenschap geplaatst.", Find<Label>(form, "labelSietse").Text);
            }
        }

        [Fact]
        public void BidShowsTheBet()
        {
            using (Form1 form = Start())
            {
                Bid(form, "Lidy", 10, 3);
                Assert.Equal("Lidy heeft voor 10 euro geboden op lizard nr: 3", Find<Label>(form, "labelLidy").Text);
                Assert.Equal("Sietse heeft geen weddenschap geplaatst.", Find<Label>(form, "labelSietse").Text);
            }
        }

        [Fact]
        public void BidIsPulledIntoRange()
        {
            using (Form1 form = Start())
            {
                NumericUpDown euro = Find<NumericUpDown>(form, "numericEuroValue");
                NumericUpDown lizard = Find<NumericUpDown>(form, "numericLizardNr");
                // The asserts expect out-of-range entries to end up at the nearest limit: 20
                // becomes 15 and 0 becomes 1.
                euro.Value = 20;
                lizard.Value = 0;
                Assert.Equal(15, euro.Value);
                Assert.Equal(1, lizard.Value);
            }
        }

        [Fact]
        public void ResetClearsTheBet()
        {
            using (Form1 form = Start())
            {
                Bid(form, "Fer", 5, 2);
                Find<Button>(form, "buttonFerReset").PerformClick();
                Assert.Equal("Fer heeft geen weddenschap geplaatst.", Find<Label>(form, "labelFer").Text);
            }
        }

        [Fact]
        public void RaceShowsWinnerAndPaysOut()
        {
            using (Form1 form = Start())
            {
                Bid(form, "Sietse", 10, 1);
                Bid(form, "Lidy", 15, 4);
                Find<Button>(form, "buttonGo").PerformClick();

                // The winner is random, so the label is parsed for a lizard from 1 to 5 and the
                // saldo checks branch on it.
                Match win = Regex.Match(Find<Label>(form, "labelWin").Text, @"^Winner: Lizard ([1-5])$");
                Assert.True(win.Success);
                int winner = int.Parse(win.Groups[1].Value);
                // Sietse starts at 100 and bets 10, giving 110 if lizard 1 wins and 90 otherwise.
                // Lidy starts at 200 and bets 15, giving 215 or 185. Fer bet nothing and stays at
                // 150.
                Assert.Equal($"Sietse's saldo: {(winner == 1 ? 110 : 90)} euro", Find<Label>(form, "labelSietseMoney").Text);
                Assert.Equal($"Lidy's saldo: {(winner == 4 ? 215 : 185)} euro", Find<Label>(form, "labelLidyMoney").Text);
                Assert.Equal("Fer's saldo: 150 euro", Find<Label>(form, "labelFerMoney").Text);
                // After the race every bet is cleared, lizards are back at X 0, and Go is enabled
                // again.
                Assert.Equal("Lidy heeft geen weddenschap geplaatst.", Find<Label>(form, "labelLidy").Text);
                Assert.Equal(0, Find<PictureBox>(form, "pictureLizard3").Location.X);
                Assert.True(Find<Button>(form, "buttonGo").Enabled);
            }
        }

        [Fact]
        public void CollectPaysTheStakeOnlyToTheWinner()
        {
            Label money = new Label();
            Guy guy = new Guy("Fer", 100, new Label(), money);
            // With no bet the cash is unchanged. Winning adds the stake (100 to 110), and losing
            // subtracts it (110 to 105).
            guy.Collect(2);
            Assert.Equal("Fer's saldo: 100 euro", money.Text);
            guy.PlaceBet(10, 2);
            guy.Collect(2);
            Assert.Equal("Fer's saldo: 110 euro", money.Text);
            guy.PlaceBet(5, 3);
            guy.Collect(2);
            Assert.Equal("Fer's saldo: 105 euro", money.Text);
            // Both guys share one money label, so it shows whoever refreshed last. Lidy's stake of
            // 15 against 10 cash is refused, so Collect pays nothing.
            Guy poor = new Guy("Lidy", 10, new Label(), money);
            poor.PlaceBet(15, 3);
            poor.Collect(2);
            Assert.Equal("Lidy's saldo: 10 euro", money.Text);
        }

        [Fact]
        public void LizardRunsTheWidthOfItsForm()
        {
            using (Form form = new Form { Width = 600 })
            {
                PictureBox picture = new PictureBox { Location = new Point(57, 30) };
                form.Controls.Add(picture);
                Lizard lizard = new Lizard(picture);
                Random random = new Random();
                // The loop ends only when Run returns true, after which X must be past the form
                // width minus 140.
                while (!lizard.Run(random)) { }
                Assert.True(picture.Location.X > 600 - 140);
                // The picture returns to X 0, not to its initial 57.
                lizard.TakeStartingPosition();
                Assert.Equal(0, picture.Location.X);
            }
        }
    }
}
