/*
 * Advances one racer's picture box rightward on each Run call until it passes a finish line set
 * from its form's width. TakeStartingPosition moves it back to X 0 and clears the win flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace gokkers
{
    class Lizard
    {
        public int StartingPosition = 0;
        public PictureBox MyPictureBox = null;
        public bool isWinner { get; set; } = false;
        public int Location = 0;
        public int RacetrackLength;
        public Random Randomizer;
        public int distance;

        public Lizard(PictureBox myPictureBox)
        {
            MyPictureBox = myPictureBox;
            // The width is read only here, so resizing the form later leaves the finish line
            // unchanged.
            RacetrackLength = myPictureBox.FindForm().Width;
        }

        public bool Run(Random randomizer)
        {
            Randomizer = randomizer;
            // Next excludes its upper bound, so each step is 1 to 4 pixels.
            distance = Randomizer.Next(1, 5);
            // With a form width of 800 the line is 660, so a Location of 661 wins. A winning call
            // does not move the box.
            if (Location > RacetrackLength - 140)
            {
                 isWinner = true;
                return true;

            }
            else
            {
                Point p = MyPictureBox.Location;
                p.X += distance;
                MyPictureBox.Location = p;
                Location = p.X;
                isWinner = false;
                return false;
            }
         
        }

        public void TakeStartingPosition()
        {
            try
            {
                Location = 0;
                isWinner = false;
                Point p = MyPictureBox.Location;
                // Only X is reset; Y is kept.
                p.X = 0;
                MyPictureBox.Location = p;
            }
            catch
            {
                MessageBox.Show("De honden staan al klaar");
            }
        }
    }
}
