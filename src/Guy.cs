/*
 * Keeps one bettor's cash and current bet and shows both on two labels. Collect adds the bet's
 * payout to the cash, then clears the bet, and clearing refreshes the labels; PlaceBet by itself
 * leaves the labels unchanged.
 */
using System.Windows.Forms;

namespace gokkers
{
    class Guy
    {
        public string Name;
        public Bet MyBet;
        public Label MyLabel;
        private int Cash;
        private Label MoneyLabel;

        public Guy(string name, int cash, Label myLabel, Label moneyLabel)
        {
            Name = name;
            Cash = cash;
            MyLabel = myLabel;
            MoneyLabel = moneyLabel;
            MyBet = new Bet(this);
        }

        public void UpdateLabels()
        {
            MyLabel.Text = MyBet.GetDescription();
            MoneyLabel.Text = $"{Name}'s saldo: {Cash} euro";
        }

        public void PlaceBet(int amount, int lizard)
        {
            // A stake above the current cash is ignored, and the previous bet stays in place.
            if (amount <= Cash)
                MyBet = new Bet(this) { Amount = amount, Lizard = lizard };
        }

        public void ClearBet()
        {
            MyBet = new Bet(this);
            UpdateLabels();
        }

        public void Collect(int winner)
        {
            Cash += MyBet.PayOut(winner);
            ClearBet();
        }
    }
}
