/*
 * Holds one bettor's stake and chosen lizard number, with a zero Amount meaning no bet. It turns
 * them into a Dutch status sentence and a signed payout.
 */
using System.Windows.Forms;

namespace gokkers
{
    class Bet
    {
        public int Amount = 0;
        public int Lizard = 0;
        public Guy Bettor;

        public Bet(Guy bettor)
        {
            Bettor = bettor;
        }

        public string GetDescription()
        {
            if (Amount == 0)
                return $"{Bettor.Name} heeft geen weddenschap geplaatst.";
            else
                return $"{Bettor.Name} heeft voor {Amount} euro geboden op lizard nr: {Lizard}";
        }
        public int PayOut(int Winner)
        {
            // Returns +Amount if the chosen lizard won, else -Amount; for example, 10 on lizard 3
            // when lizard 2 wins gives -10.
            return Lizard == Winner ? Amount : -Amount;
        }
    }
}
